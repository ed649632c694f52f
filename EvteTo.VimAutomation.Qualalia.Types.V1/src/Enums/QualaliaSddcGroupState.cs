/*
 * Lists SDDC group states in declared order; Unknown is 0, so unset fields read as Unknown.
 */
namespace EvteTo.VimAutomation.Qualalia.Types.V1.Enums
{
    public enum QualaliaSddcGroupState
    {
        Unknown,
        Ready,
        Deleted,
        Deleting,
        Pending,
        Failed,
        Completed,
        Committed,
        Deploying,
        DeleteOnSync
    }
}
