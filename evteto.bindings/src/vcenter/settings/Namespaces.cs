/*
 * Declares the contract that NamespacesStub calls for settings namespaces: listing them, fetching
 * one by its string identifier, and creating, deleting and updating them. Every operation comes in
 * four overloads: synchronous or Task-returning, each with and without a progress callback and an
 * InvocationConfig.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.std.errors;
using evteto.vapi.std;

namespace evteto.vcenter.settings {
    /// <summary>
    /// The operations of the service that NamespacesStub calls.
    /// </summary>
    public interface Namespaces : evteto.vapi.bindings.IService {
        /// <summary>
        /// List takes no filter, and each of its four overloads returns the same
        /// List&lt;NamespacesTypes.Info&gt; shape.
        /// </summary>
        List<NamespacesTypes.Info> List();
        List<NamespacesTypes.Info> List(global::System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<NamespacesTypes.Info>> ListAsync();
        Task<List<NamespacesTypes.Info>> ListAsync(global::System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Get returns a single NamespacesTypes.Info for the given namespace_ string, the same type
        /// that List returns for each element.
        /// </summary>
        NamespacesTypes.Info Get(string namespace_);
        NamespacesTypes.Info Get(string namespace_, global::System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<NamespacesTypes.Info> GetAsync(string namespace_);
        Task<NamespacesTypes.Info> GetAsync(string namespace_, global::System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Create returns void, or a plain Task in async form, so a caller that needs the new
        /// namespace's Info must fetch it afterwards with List or Get.
        /// </summary>
        void Create(NamespacesTypes.CreateSpec spec);
        void Create(NamespacesTypes.CreateSpec spec, global::System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task CreateAsync(NamespacesTypes.CreateSpec spec);
        Task CreateAsync(NamespacesTypes.CreateSpec spec, global::System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        void Delete(string namespace_);
        void Delete(string namespace_, global::System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task DeleteAsync(string namespace_);
        Task DeleteAsync(string namespace_, global::System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Update takes the namespace_ identifier separately from the UpdateSpec, whereas Create
        /// takes its CreateSpec as its only argument.
        /// </summary>
        void Update(string namespace_, NamespacesTypes.UpdateSpec spec);
        void Update(string namespace_, NamespacesTypes.UpdateSpec spec, global::System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task UpdateAsync(string namespace_, NamespacesTypes.UpdateSpec spec);
        Task UpdateAsync(string namespace_, NamespacesTypes.UpdateSpec spec, global::System.Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
