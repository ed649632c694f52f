/*
 * CHAP settings used by both iSCSI adapters and targets: the ChapType level, names for one-way and
 * mutual CHAP, and nullable inherited and enabled flags.
 */
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage
{
    public interface IScsiHbaAuthenticationProperties : VIObjectCore
    {
        ChapType? ChapType { get; }
        bool? ChapInherited { get; }
        string ChapName { get; }
        bool? MutualChapEnabled { get; }
        bool? MutualChapInherited { get; }
        string MutualChapName { get; }
    }
}
