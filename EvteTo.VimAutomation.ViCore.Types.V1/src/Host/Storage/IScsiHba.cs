/*
 * iSCSI Hba that adds supported and configured authentication, an iSCSI name and alias, a
 * software-based flag, and nullable current and maximum speeds in Mb.
 */
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage
{
    public interface IScsiHba : Hba, ExtensionData
    {
        IScsiHbaAuthenticationCapability AuthenticationCapability { get; }
        IScsiHbaAuthenticationProperties AuthenticationProperties { get; }
        int? CurrentSpeedMb { get; }
        string IScsiAlias { get; }
        string IScsiName { get; }
        bool IsSoftwareBased { get; }
        int? MaxSpeedMb { get; }
    }
}
