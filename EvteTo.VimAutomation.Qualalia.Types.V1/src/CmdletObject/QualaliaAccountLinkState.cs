namespace EvteTo.VimAutomation.Qualalia.Types.V1.CmdletObject
{
    /// <summary>
    /// Unknown is 0, so an unset field reads as Unknown. Invalid is -1, then Delayed is 1, Linked
    /// is 2 and Unlinked is 3.
    /// </summary>
    public enum QualaliaAccountLinkState
    {
        Unknown,
        Invalid = -1,
        Delayed = 1,
        Linked,
        Unlinked
    }
}
