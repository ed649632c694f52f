/*
 * Lists vSAN disk claim modes: manual, automatic or unknown.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.Vsan
{
    public enum VsanDiskClaimMode
    {
        Manual,
        Automatic,
        Unknown
    }
}
