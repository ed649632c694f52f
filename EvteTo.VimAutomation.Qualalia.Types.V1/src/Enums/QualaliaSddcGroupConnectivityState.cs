/*
 * Lists SDDC group connectivity states, with Unknown as 0, the default.
 */
namespace EvteTo.VimAutomation.Qualalia.Types.V1.Enums
{
    public enum QualaliaSddcGroupConnectivityState
    {
        Unknown,
        Connected,
        Pending,
        Failed,
        Deleting,
        Deleted,
        DeletionFailed,
    }
}
