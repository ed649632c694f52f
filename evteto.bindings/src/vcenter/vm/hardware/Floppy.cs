/*
 * Defines a service contract for the floppy entries of a virtual machine: listing them, reading
 * one, creating, updating and deleting them, and connecting or disconnecting one. Every operation
 * comes in four shapes. There is a blocking call with only its arguments and a blocking call that
 * also takes a progress callback and an InvocationConfig. Each of those two has a Task-returning
 * counterpart. List and Create are addressed by the vm string alone. Every other operation takes
 * both the vm string and a floppy string, so a caller must carry both identifiers from call to
 * call.
 */
namespace evteto.vcenter.vm.hardware {
    using System;
    /// <summary>
    /// Deriving from IService lets any implementation be passed wherever the bindings accept an
    /// IService; this interface adds only the floppy operations below.
    /// </summary>
    public interface Floppy : evteto.vapi.bindings.IService {
        #region Public Methods
        /// <summary>
        /// Returns a List of FloppyTypes.Summary for one vm. Because the result is a concrete List
        /// rather than a sequence, callers can count and index it directly.
        /// </summary>
        System.Collections.Generic.List<FloppyTypes.Summary> List(System.String vm);
        /// <summary>
        /// Same request, plus an Action&lt;Progress&gt; callback and an InvocationConfig. This
        /// contract does not fix when the callback fires or what the configuration changes; that is
        /// up to the implementation.
        /// </summary>
        System.Collections.Generic.List<FloppyTypes.Summary> List(System.String vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Task-returning form of List; the summaries are the Task's result once it completes.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<FloppyTypes.Summary>> ListAsync(System.String vm);
        System.Threading.Tasks.Task<System.Collections.Generic.List<FloppyTypes.Summary>> ListAsync(System.String vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        FloppyTypes.Info Get(System.String vm, System.String floppy);
        FloppyTypes.Info Get(System.String vm, System.String floppy, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<FloppyTypes.Info> GetAsync(System.String vm, System.String floppy);
        System.Threading.Tasks.Task<FloppyTypes.Info> GetAsync(System.String vm, System.String floppy, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Returns a String, the same type as the floppy argument that Get, Update, Delete, Connect
        /// and Disconnect take alongside vm.
        /// </summary>
        System.String Create(System.String vm, FloppyTypes.CreateSpec spec);
        System.String Create(System.String vm, FloppyTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.String> CreateAsync(System.String vm, FloppyTypes.CreateSpec spec);
        System.Threading.Tasks.Task<System.String> CreateAsync(System.String vm, FloppyTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Update and every later operation here return void when blocking and a plain Task when
        /// asynchronous. The only sign of success is that the call returns or the Task completes.
        /// </summary>
        void Update(System.String vm, System.String floppy, FloppyTypes.UpdateSpec spec);
        void Update(System.String vm, System.String floppy, FloppyTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task UpdateAsync(System.String vm, System.String floppy, FloppyTypes.UpdateSpec spec);
        System.Threading.Tasks.Task UpdateAsync(System.String vm, System.String floppy, FloppyTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Delete takes no spec; the vm and floppy pair alone names what is removed.
        /// </summary>
        void Delete(System.String vm, System.String floppy);
        void Delete(System.String vm, System.String floppy, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task DeleteAsync(System.String vm, System.String floppy);
        System.Threading.Tasks.Task DeleteAsync(System.String vm, System.String floppy, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Connect and Disconnect also take no spec, only the vm and floppy pair, so nothing beyond
        /// those two strings shapes the request.
        /// </summary>
        void Connect(System.String vm, System.String floppy);
        void Connect(System.String vm, System.String floppy, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task ConnectAsync(System.String vm, System.String floppy);
        System.Threading.Tasks.Task ConnectAsync(System.String vm, System.String floppy, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        void Disconnect(System.String vm, System.String floppy);
        void Disconnect(System.String vm, System.String floppy, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task DisconnectAsync(System.String vm, System.String floppy);
        System.Threading.Tasks.Task DisconnectAsync(System.String vm, System.String floppy, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        #endregion
    }
}
