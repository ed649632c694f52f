/*
 * Declares the folder listing contract: a FolderTypes.FilterSpec goes in and a list of
 * FolderTypes.Summary entries comes back, either as a blocking call or as a Task.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std.errors;
using evteto.vapi.std;

namespace evteto.vcenter {
    /// <summary>
    /// The operations of the service that FolderStub calls.
    /// </summary>
    public interface Folder : evteto.vapi.bindings.IService {
        global::System.Collections.Generic.List<FolderTypes.Summary> List(FolderTypes.FilterSpec filter);
        /// <summary>
        /// The wider overloads add a callback that receives Progress values and an InvocationConfig
        /// that applies to that one call only.
        /// </summary>
        global::System.Collections.Generic.List<FolderTypes.Summary> List( FolderTypes.FilterSpec filter, global::System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<FolderTypes.Summary>> ListAsync( FolderTypes.FilterSpec filter );
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<FolderTypes.Summary>> ListAsync( FolderTypes.FilterSpec filter, global::System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig );
    }
}
