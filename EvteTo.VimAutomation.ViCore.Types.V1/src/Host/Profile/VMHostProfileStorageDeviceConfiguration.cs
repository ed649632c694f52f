/*
 * Read-only storage device settings carried by a host profile: device name, three boolean state
 * flags, queue-full threshold and sample size, NumReqOutstanding, PspName and ConfigInfo strings,
 * and the owning VMHostProfile.
 */
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile
{
    public interface VMHostProfileStorageDeviceConfiguration : VIObjectCore
    {
        string DeviceName { get; }

        bool IsSharedClusterwide { get; }

        bool IsPerenniallyReserved { get; }

        bool DeviceStateOn { get; }

        int QueueFullThreshold { get; }

        int QueueFullSampleSize { get; }

        int NumReqOutstanding { get; }

        string PspName { get; }

        string ConfigInfo { get; }

        VMHostProfile HostProfile { get; }
    }
}
