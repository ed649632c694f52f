/*
 * Read-only view of a host profile's image cache settings: installation device and type, disk
 * arguments, two nullable switches, and the owning VMHostProfile.
 */
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile
{
    public interface VMHostProfileImageCacheConfiguration : VIObjectCore
    {
        VMHostProfileInstallationDevice InstallationDevice { get; }
        VMHostProfileInstallationType InstallationType { get; }
        string DiskArguments { get; }
        bool? IgnoreSsd { get; }
        bool? OverwriteVmfs { get; }
        VMHostProfile HostProfile { get; }
    }
}
