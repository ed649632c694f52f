/*
 * Lists outpost readiness states; Unknown is 0, the default value.
 */
namespace EvteTo.VimAutomation.Qualalia.Types.V1.Enums
{
    public enum QualaliaOutpostReadiness
    {
        Unknown,
        NotReady,
        Ready,
        Provisioned
    }
}
