/*
 * Declares a service keyed by a template library item string and, for most calls, a version
 * string: listing summaries, reading one Info, rolling back with a spec and deleting. Each of the
 * four operations comes in four shapes: synchronous or Task-returning, each with or without a
 * progress callback and an InvocationConfig. The interface holds no state, and nothing in it ties
 * one call to another.
 */
using System;
using System.Collections.Generic;


using System.Linq.Expressions;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;
using evteto.vcenter.vm_template.library_items;

namespace evteto.vcenter.vm_template.library_items {
    /// <summary>
    /// Extends IService, so an implementation can be used wherever the bindings expect an IService.
    /// </summary>
    public interface Versions : evteto.vapi.bindings.IService {
        /// <summary>
        /// Needs only the template library item string, and returns Summary values rather than full
        /// Info records.
        /// </summary>
        System.Collections.Generic.List<VersionsTypes.Summary> List(
            string templateLibraryItem);
        /// <summary>
        /// The longer overload adds an Action&lt;Progress&gt; callback and an InvocationConfig;
        /// every overload of these services puts these two parameters last, in this order.
        /// </summary>
        System.Collections.Generic.List<VersionsTypes.Summary> List(
            string templateLibraryItem,
            Action<Progress> _progress,
            InvocationConfig _invocationConfig);
        /// <summary>
        /// Task-returning twin of List; awaiting it yields the same List of Summary values.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<VersionsTypes.Summary>> ListAsync(
            string templateLibraryItem);
        System.Threading.Tasks.Task<System.Collections.Generic.List<VersionsTypes.Summary>> ListAsync(
            string templateLibraryItem,
            Action<Progress> _progress,
            InvocationConfig _invocationConfig);
        /// <summary>
        /// Takes both the item and version strings and returns a single Info.
        /// </summary>
        VersionsTypes.Info Get(
            string templateLibraryItem,
            string version);
        VersionsTypes.Info Get(
            string templateLibraryItem,
            string version,
            Action<Progress> _progress,
            InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<VersionsTypes.Info> GetAsync(
            string templateLibraryItem,
            string version);
        System.Threading.Tasks.Task<VersionsTypes.Info> GetAsync(
            string templateLibraryItem,
            string version,
            Action<Progress> _progress,
            InvocationConfig _invocationConfig);
        /// <summary>
        /// Takes the item, the version and a RollbackSpec and returns a string, unlike Delete,
        /// which returns nothing.
        /// </summary>
        string Rollback(
            string templateLibraryItem,
            string version,
            VersionsTypes.RollbackSpec spec);
        string Rollback(
            string templateLibraryItem,
            string version,
            VersionsTypes.RollbackSpec spec,
            Action<Progress> _progress,
            InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<string> RollbackAsync(
            string templateLibraryItem,
            string version,
            VersionsTypes.RollbackSpec spec);
        System.Threading.Tasks.Task<string> RollbackAsync(
            string templateLibraryItem,
            string version,
            VersionsTypes.RollbackSpec spec,
            Action<Progress> _progress,
            InvocationConfig _invocationConfig);
        /// <summary>
        /// Delete is void, and its async forms return a plain Task, so callers get no value back,
        /// only completion of the call.
        /// </summary>
        void Delete(
            string templateLibraryItem,
            string version);
        void Delete(
            string templateLibraryItem,
            string version,
            Action<Progress> _progress,
            InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task DeleteAsync(
            string templateLibraryItem,
            string version);
        System.Threading.Tasks.Task DeleteAsync(
            string templateLibraryItem,
            string version,
            Action<Progress> _progress,
            InvocationConfig _invocationConfig);
    }
}
