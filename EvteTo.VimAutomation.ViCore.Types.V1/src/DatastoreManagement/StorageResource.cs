namespace EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement
{
    using EvteTo.VimAutomation.Sdk.Types.V1;

    /// <summary>
    /// A resource that provides storage.
    /// </summary>
    public interface StorageResource : VIObject
    {
    }
}
