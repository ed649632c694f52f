/*
 * Declares the client contract for creating and updating extension tasks through two operations.
 * Each comes in blocking and Task-based forms, with or without a progress callback and
 * InvocationConfig. Create takes a TasksTypes.CreateSpec and yields a string. Update takes a task
 * identifier string and an UpdateSpec and returns nothing.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.@extension {

/**
 * <p>The <code>VcenterExtension.Tasks</code> part of the <a
 * href="evteto.vapi.client.bindings.extended.html#package_detail_tagging">package details</a>
 * provides operations to manage extension installation and update tasks.</p>
 */
public interface Tasks : evteto.vapi.bindings.IService {
    string Create(TasksTypes.CreateSpec spec);
    string Create(TasksTypes.CreateSpec spec,
                   Action<evteto.vapi.std.Progress> _progress,
                   InvocationConfig _invocationConfig);
    Task<string> CreateAsync(TasksTypes.CreateSpec spec);
    Task<string> CreateAsync(TasksTypes.CreateSpec spec,
                   Action<evteto.vapi.std.Progress> _progress,
                   InvocationConfig _invocationConfig);
    /// <summary>
    /// Update addresses its target by the taskId string, the same type Create returns, and gives
    /// the caller no status value back.
    /// </summary>
    void Update(string taskId, TasksTypes.UpdateSpec spec);
    void Update(string taskId, TasksTypes.UpdateSpec spec,
                   Action<evteto.vapi.std.Progress> _progress,
                   InvocationConfig _invocationConfig);
    Task UpdateAsync(string taskId, TasksTypes.UpdateSpec spec);
    Task UpdateAsync(string taskId, TasksTypes.UpdateSpec spec,
                   Action<evteto.vapi.std.Progress> _progress,
                   InvocationConfig _invocationConfig);
}
} // namespace evteto.vcenter.@extension
