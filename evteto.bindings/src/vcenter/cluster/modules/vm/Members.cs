/*
 * Declares the client contract for changing and reading the VM membership of a cluster module, as
 * a service extending IService. Each of the three operations, Add, Remove and Get, comes in four
 * forms: blocking or Task-based, and each of those either bare or with a progress callback plus an
 * InvocationConfig. Add and Remove take the module identifier and a set of VM identifiers and
 * return a MembersTypes.Status. Get takes only the module and returns a MembersTypes.GetResult.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.cluster.modules.vm {

/**
 * <p>The <code>VcenterClusterModulesVm.Members</code> part of the <a
 * href="evteto.vapi.client.bindings.extended.html#package_detail_tagging">package details</a>
 * provides operations to manage vm members of a cluster module.</p>
 */
public interface Members : evteto.vapi.bindings.IService {
    /// <summary>
    /// The VMs arrive as a HashSet, so a VM named twice by the caller can appear only once in the
    /// request.
    /// </summary>
    MembersTypes.Status Add(string module, HashSet<string> vms);
    MembersTypes.Status Add(string module, HashSet<string> vms,
                   Action<evteto.vapi.std.Progress> _progress,
                   InvocationConfig _invocationConfig);
    Task<MembersTypes.Status> AddAsync(string module, HashSet<string> vms);
    Task<MembersTypes.Status> AddAsync(string module, HashSet<string> vms,
                   Action<evteto.vapi.std.Progress> _progress,
                   InvocationConfig _invocationConfig);
    MembersTypes.Status Remove(string module, HashSet<string> vms);
    MembersTypes.Status Remove(string module, HashSet<string> vms,
                   Action<evteto.vapi.std.Progress> _progress,
                   InvocationConfig _invocationConfig);
    Task<MembersTypes.Status> RemoveAsync(string module, HashSet<string> vms);
    Task<MembersTypes.Status> RemoveAsync(string module, HashSet<string> vms,
                   Action<evteto.vapi.std.Progress> _progress,
                   InvocationConfig _invocationConfig);
    MembersTypes.GetResult Get(string module);
    MembersTypes.GetResult Get(string module,
                   Action<evteto.vapi.std.Progress> _progress,
                   InvocationConfig _invocationConfig);
    Task<MembersTypes.GetResult> GetAsync(string module);
    Task<MembersTypes.GetResult> GetAsync(string module,
                   Action<evteto.vapi.std.Progress> _progress,
                   InvocationConfig _invocationConfig);
}
} // namespace evteto.vcenter.cluster.modules.vm
