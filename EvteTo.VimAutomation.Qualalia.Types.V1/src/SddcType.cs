/*
 * Lists SDDC types; Unknown is 0, then Default, SingleHost and MultiHost.
 */
namespace EvteTo.VimAutomation.Qualalia.Types.V1
{
    public enum SddcType
    {
        Unknown,
        Default,
        SingleHost,
        MultiHost,
    }
}
