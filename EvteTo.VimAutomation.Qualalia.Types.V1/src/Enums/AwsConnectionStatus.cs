/*
 * Lists AWS connection states; Unknown is 0, the default value.
 */
namespace EvteTo.VimAutomation.Qualalia.Types.V1.Enums
{
    public enum AwsConnectionStatus
    {
        Unknown,
        Connected,
        Disconnected,
        Degraded
    }
}
