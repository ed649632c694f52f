/*
 * Lists appliance sizes; Unknown is 0, then Large is 1 and Medium is 2.
 */
namespace EvteTo.VimAutomation.Qualalia.Types.V1.Enums
{
    public enum QualaliaSddcSizeEnum
    {
        Unknown,
        Large,
        Medium
    }
}
