namespace EvteTo.VimAutomation.ViCore.Types.V1
{
    /// <summary>
    /// The user's answer to the invalid-certificate prompt; the values are the indexes of the
    /// prompt's choices.
    /// </summary>
    public enum PromptAction
    {
        Deny = 0,

        SessionAccept = 1,

        UserAccept = 2,

        AllUsersAccept = 3
    }
}
