namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile
{
    /// <summary>
    /// A host profile.
    /// </summary>
    public interface VMHostProfile
    {
    }
}
