namespace EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement
{
    /// <summary>
    /// The state of a datastore.
    /// </summary>
    public enum DatastoreState
    {
    }
}
