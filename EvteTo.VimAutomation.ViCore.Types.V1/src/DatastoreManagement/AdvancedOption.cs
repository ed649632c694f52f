namespace EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement
{
    /// <summary>
    /// An advanced option of a Storage DRS configuration; the rules derive from it.
    /// </summary>
    public abstract class AdvancedOption
    {
    }
}
