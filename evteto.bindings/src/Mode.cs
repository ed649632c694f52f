/*
 * Declares a service contract with a read operation, Get, which returns ModeTypes.Info, and a
 * write operation, Set_Task, which takes a ModeTypes.ClusterMode and returns a string. Get has
 * blocking and Task forms, while Set_Task has only blocking forms.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std.errors;
using evteto.vcenter.vcha.cluster;

namespace evteto {
    /// <summary>
    /// The operations of the service that ModeStub calls.
    /// </summary>
    public interface Mode : evteto.vapi.bindings.IService {
        ModeTypes.Info Get();
        /// <summary>
        /// Both parameters default to null, yet a call with no arguments still binds to the
        /// parameterless Get above, because C# prefers the overload that needs no defaults filled
        /// in.
        /// </summary>
        ModeTypes.Info Get(global::System.Action<evteto.vapi.std.Progress> _progress = null, evteto.vapi.bindings.client.InvocationConfig _invocationConfig = null);
        global::System.Threading.Tasks.Task<ModeTypes.Info> GetAsync();
        global::System.Threading.Tasks.Task<ModeTypes.Info> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig = null);
        string Set_Task(ModeTypes.ClusterMode mode);
        string Set_Task(ModeTypes.ClusterMode mode, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig = null);
    }
}
