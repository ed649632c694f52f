namespace EvteTo.VimAutomation.ViCore.Types.V1
{
    /// <summary>
    /// The version of one of the toolkit's snapins.
    /// </summary>
    public interface SnapinVersion
    {
    }
}
