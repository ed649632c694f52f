namespace EvteTo.VimAutomation.ViCore.Types.V1
{
    /// <summary>
    /// Extension data found in types of the EvteTo vSphere Web Services SDK.
    /// </summary>
    public interface ExtensionData
    {
        /// <summary>
        /// The underlying extension data.
        /// </summary>
        object ExtensionData { get; }

        /// <summary>
        /// Locks the change notifications cache.
        /// When the cache is locked the entities retrieved from the cache will not be updated if changes have occured.
        /// </summary>
        void LockUpdates();

        /// <summary>
        /// Unlocks the change notifications cache.
        /// </summary>
        void UnlockUpdates();
    }
}
