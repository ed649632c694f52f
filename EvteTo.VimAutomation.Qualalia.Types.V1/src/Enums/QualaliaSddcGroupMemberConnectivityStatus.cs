/*
 * Lists a group member's connectivity status; Unknown is 0, the default.
 */
namespace EvteTo.VimAutomation.Qualalia.Types.V1.Enums
{
    public enum QualaliaSddcGroupMemberConnectivityStatus
    {
        Unknown,
        Pending,
        Connected,
        Failed,
        Deleting
    }
}
