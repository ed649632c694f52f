

/*
 * Declares the create, read, update and delete contract that AnnouncementsStub calls for system
 * announcements, each identified by a string. Create returns a string, and Get, Set and Delete
 * take a string as their announcement argument. Every operation has four overloads: synchronous or
 * Task-returning, each with and without a progress callback and InvocationConfig. Create and Set
 * both take the same AnnouncementsTypes.Spec type.
 */
namespace evteto.vcenter.system {
    /// <summary>
    /// The operations of the service that AnnouncementsStub calls.
    /// </summary>
    public interface Announcements : evteto.vapi.bindings.IService {
        /// <summary>
        /// List returns a dictionary keyed by string with AnnouncementsTypes.Info values, the same
        /// Info type that Get returns for a single announcement.
        /// </summary>
        global::System.Collections.Generic.Dictionary<string, evteto.vcenter.system.AnnouncementsTypes.Info> List();
        global::System.Collections.Generic.Dictionary<string, evteto.vcenter.system.AnnouncementsTypes.Info> List(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.Dictionary<string, evteto.vcenter.system.AnnouncementsTypes.Info>> ListAsync();
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.Dictionary<string, evteto.vcenter.system.AnnouncementsTypes.Info>> ListAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Get takes one announcement string, the same type of value that Create returns.
        /// </summary>
        evteto.vcenter.system.AnnouncementsTypes.Info Get(string announcement);
        evteto.vcenter.system.AnnouncementsTypes.Info Get(string announcement, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<evteto.vcenter.system.AnnouncementsTypes.Info> GetAsync(string announcement);
        global::System.Threading.Tasks.Task<evteto.vcenter.system.AnnouncementsTypes.Info> GetAsync(string announcement, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Apart from List and Get, Create is the only operation here that returns a value: a
        /// string, or a Task&lt;string&gt; in async form.
        /// </summary>
        string Create(evteto.vcenter.system.AnnouncementsTypes.Spec spec);
        string Create(evteto.vcenter.system.AnnouncementsTypes.Spec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<string> CreateAsync(evteto.vcenter.system.AnnouncementsTypes.Spec spec);
        global::System.Threading.Tasks.Task<string> CreateAsync(evteto.vcenter.system.AnnouncementsTypes.Spec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Set takes the announcement string together with a full Spec, the same type Create takes,
        /// rather than a separate update spec of the kind that Namespaces.Update uses.
        /// </summary>
        void Set(string announcement, evteto.vcenter.system.AnnouncementsTypes.Spec spec);
        void Set(string announcement, evteto.vcenter.system.AnnouncementsTypes.Spec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task SetAsync(string announcement, evteto.vcenter.system.AnnouncementsTypes.Spec spec);
        global::System.Threading.Tasks.Task SetAsync(string announcement, evteto.vcenter.system.AnnouncementsTypes.Spec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Delete takes only the announcement string and returns void, or a plain Task in async
        /// form.
        /// </summary>
        void Delete(string announcement);
        void Delete(string announcement, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task DeleteAsync(string announcement);
        global::System.Threading.Tasks.Task DeleteAsync(string announcement, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
