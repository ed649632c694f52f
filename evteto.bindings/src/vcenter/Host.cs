/*
 * Declares the host management contract. Create takes a HostTypes.CreateSpec and returns a string.
 * Delete, Connect and Disconnect each take a host string. List filters with a HostTypes.FilterSpec
 * and returns HostTypes.Summary entries. Each operation has a blocking form and a Task form, and
 * the wider overloads also take a Progress callback and an InvocationConfig.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System;

namespace evteto.vcenter {
    /// <summary>
    /// The operations of the service that HostStub calls.
    /// </summary>
    public interface Host : evteto.vapi.bindings.IService {
        /// <summary>
        /// This is the only blocking overload of Create, so synchronous callers pass the progress
        /// callback and invocation config arguments here.
        /// </summary>
        string Create( HostTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<string> CreateAsync(HostTypes.CreateSpec spec);
        Task<string> CreateAsync( HostTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Delete, Connect and Disconnect return nothing, so success shows only as the call
        /// completing; their Task forms complete without a value.
        /// </summary>
        void Delete(string host);
        void Delete( string host, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task DeleteAsync(string host);
        Task DeleteAsync( string host, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        List<HostTypes.Summary> List(HostTypes.FilterSpec filter);
        List<HostTypes.Summary> List( HostTypes.FilterSpec filter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<List<HostTypes.Summary>> ListAsync(HostTypes.FilterSpec filter);
        Task<List<HostTypes.Summary>> ListAsync( HostTypes.FilterSpec filter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        void Connect(string host);
        void Connect( string host, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task ConnectAsync(string host);
        Task ConnectAsync( string host, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        void Disconnect(string host);
        void Disconnect( string host, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task DisconnectAsync(string host);
        Task DisconnectAsync( string host, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
