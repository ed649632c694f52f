/*
 * Defines a contract for template library items. Create takes only a CreateSpec and returns a
 * String. Deploy takes a templateLibraryItem and a DeploySpec and returns a String. Get returns a
 * LibraryItemsTypes.Info for a templateLibraryItem. Each has blocking and Task forms, bare or with
 * an Action<Progress> callback and an InvocationConfig. Create's String result is the same type as
 * the templateLibraryItem argument that Deploy and Get take.
 */
namespace evteto.vcenter.vm_template {
    using System;
    public interface LibraryItems : evteto.vapi.bindings.IService {
        #region Public Methods
        /// <summary>
        /// Create takes no vm or item identifier as a separate argument; everything it needs
        /// travels inside the CreateSpec.
        /// </summary>
        System.String Create(LibraryItemsTypes.CreateSpec spec);
        System.String Create(LibraryItemsTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.String> CreateAsync(LibraryItemsTypes.CreateSpec spec);
        System.Threading.Tasks.Task<System.String> CreateAsync(LibraryItemsTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Deploy is keyed by templateLibraryItem and returns a String, a different value from the
        /// templateLibraryItem it was given.
        /// </summary>
        System.String Deploy(System.String templateLibraryItem, LibraryItemsTypes.DeploySpec spec);
        System.String Deploy(System.String templateLibraryItem, LibraryItemsTypes.DeploySpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.String> DeployAsync(System.String templateLibraryItem, LibraryItemsTypes.DeploySpec spec);
        System.Threading.Tasks.Task<System.String> DeployAsync(System.String templateLibraryItem, LibraryItemsTypes.DeploySpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Get reads by templateLibraryItem alone and returns a LibraryItemsTypes.Info.
        /// </summary>
        LibraryItemsTypes.Info Get(System.String templateLibraryItem);
        LibraryItemsTypes.Info Get(System.String templateLibraryItem, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<LibraryItemsTypes.Info> GetAsync(System.String templateLibraryItem);
        System.Threading.Tasks.Task<LibraryItemsTypes.Info> GetAsync(System.String templateLibraryItem, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        #endregion
    }
}
