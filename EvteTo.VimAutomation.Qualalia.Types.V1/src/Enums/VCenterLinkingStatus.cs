/*
 * Lists vCenter linking states, including in-progress and failure states; Unknown is 0, the
 * default value.
 */
namespace EvteTo.VimAutomation.Qualalia.Types.V1.Enums
{
    public enum VCenterLinkingStatus
    {
        Unknown,
        Unlinked,
        Linked,
        InProgressLink,
        InProgressUnlink,
        LinkComplete,
        LinkFailed,
        ConvergenceFailed,
        UnlinkFailed,
        Failed
    }
}
