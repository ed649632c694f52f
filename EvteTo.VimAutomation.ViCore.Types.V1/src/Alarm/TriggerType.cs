/*
 * Alarm trigger kinds; Unknown is first, so it is the zero default.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.Alarm
{
    public enum TriggerType
    {
        Unknown,
        Event,
        Metric,
        State
    }
}
