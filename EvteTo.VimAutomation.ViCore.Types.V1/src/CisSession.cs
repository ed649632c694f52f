namespace EvteTo.VimAutomation.ViCore.Types.V1
{
    /// <summary>
    /// A session to the CIS services.
    /// </summary>
    public interface CisSession
    {
        /// <summary>
        /// Gets the CIS session id.
        /// </summary>
        string GetCisSessionId();
    }
}
