namespace EvteTo.VimAutomation.Qualalia.Types.V1.CmdletObject
{
    /// <summary>
    /// After Invalid = -1 the count restarts. Delayed becomes 0, the same value as Unknown, then
    /// Linked is 1 and Unlinked is 2.
    /// </summary>
    public enum QualaliaAccountLinkState
    {
        Unknown,
        Invalid = -1,
        Delayed,
        Linked,
        Unlinked
    }
}
