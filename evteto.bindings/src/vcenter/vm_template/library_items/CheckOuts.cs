/*
 * Defines a contract for check-outs of a template library item. It checks an item out, checks it
 * back in, lists check-outs, reads one and deletes one. Each operation has blocking and Task
 * forms, bare or with an Action<Progress> callback and an InvocationConfig. CheckOut takes the
 * templateLibraryItem and a CheckOutSpec and returns a String. CheckIn, Get and Delete take a
 * templateLibraryItem together with a vm string, the same type CheckOut returns. The expected
 * sequence is a CheckOut, then calls that pass its result as vm, ending in CheckIn or Delete.
 */
namespace evteto.vcenter.vm_template.library_items {
    using System;
    public interface CheckOuts : evteto.vapi.bindings.IService {
        #region Public Methods
        /// <summary>
        /// CheckOut returns a String of the same type as the vm parameter taken by CheckIn, Get and
        /// Delete.
        /// </summary>
        System.String CheckOut(System.String templateLibraryItem, CheckOutsTypes.CheckOutSpec spec);
        /// <summary>
        /// Same as the bare CheckOut, plus an Action&lt;Progress&gt; callback and an
        /// InvocationConfig whose handling is up to the implementation.
        /// </summary>
        System.String CheckOut(System.String templateLibraryItem, CheckOutsTypes.CheckOutSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.String> CheckOutAsync(System.String templateLibraryItem, CheckOutsTypes.CheckOutSpec spec);
        System.Threading.Tasks.Task<System.String> CheckOutAsync(System.String templateLibraryItem, CheckOutsTypes.CheckOutSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// CheckIn takes the templateLibraryItem, the vm and a CheckInSpec. It returns a String,
        /// unlike Delete, which returns nothing.
        /// </summary>
        System.String CheckIn(System.String templateLibraryItem, System.String vm, CheckOutsTypes.CheckInSpec spec);
        System.String CheckIn(System.String templateLibraryItem, System.String vm, CheckOutsTypes.CheckInSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.String> CheckInAsync(System.String templateLibraryItem, System.String vm, CheckOutsTypes.CheckInSpec spec);
        System.Threading.Tasks.Task<System.String> CheckInAsync(System.String templateLibraryItem, System.String vm, CheckOutsTypes.CheckInSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// List is keyed only by templateLibraryItem and returns a concrete List of
        /// CheckOutsTypes.Summary for it.
        /// </summary>
        System.Collections.Generic.List<CheckOutsTypes.Summary> List(System.String templateLibraryItem);
        System.Collections.Generic.List<CheckOutsTypes.Summary> List(System.String templateLibraryItem, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.List<CheckOutsTypes.Summary>> ListAsync(System.String templateLibraryItem);
        System.Threading.Tasks.Task<System.Collections.Generic.List<CheckOutsTypes.Summary>> ListAsync(System.String templateLibraryItem, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Get needs both the templateLibraryItem and the vm, and returns the full
        /// CheckOutsTypes.Info rather than a summary.
        /// </summary>
        CheckOutsTypes.Info Get(System.String templateLibraryItem, System.String vm);
        CheckOutsTypes.Info Get(System.String templateLibraryItem, System.String vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<CheckOutsTypes.Info> GetAsync(System.String templateLibraryItem, System.String vm);
        System.Threading.Tasks.Task<CheckOutsTypes.Info> GetAsync(System.String templateLibraryItem, System.String vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Delete takes the same templateLibraryItem and vm pair as Get, carries no spec and
        /// returns void, or a plain Task when async.
        /// </summary>
        void Delete(System.String templateLibraryItem, System.String vm);
        void Delete(System.String templateLibraryItem, System.String vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task DeleteAsync(System.String templateLibraryItem, System.String vm);
        System.Threading.Tasks.Task DeleteAsync(System.String templateLibraryItem, System.String vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        #endregion
    }
}
