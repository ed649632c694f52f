namespace EvteTo.VimAutomation.ViCore.Types.V1.RelatedObject
{
    /// <summary>
    /// An object that uses datastores.
    /// </summary>
    public interface DatastoreUser
    {
    }
}
