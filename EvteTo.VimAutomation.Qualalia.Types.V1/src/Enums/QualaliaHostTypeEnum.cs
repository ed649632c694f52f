/*
 * Lists host types I3, I3EN and I4I; I3 is 0, the default.
 */
namespace EvteTo.VimAutomation.Qualalia.Types.V1.Enums
{
    public enum QualaliaHostTypeEnum
    {
        I3,
        I3EN,
        I4I
    }
}
