namespace EvteTo.VimAutomation.ViCore.Types.V1.RelatedObject
{
    /// <summary>
    /// An object that datastores can be looked up by.
    /// </summary>
    public interface DatastoreRelatedObjectBase
    {
    }
}
