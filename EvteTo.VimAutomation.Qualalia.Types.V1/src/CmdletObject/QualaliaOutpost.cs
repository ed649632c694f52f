/*
 * Describes an outpost: AWS connection and readiness states, region, creation time, host count,
 * and CPU, memory and storage capacity as doubles in GHz and GiB.
 */
using System;
using EvteTo.VimAutomation.Qualalia.Types.V1.Enums;

namespace EvteTo.VimAutomation.Qualalia.Types.V1.CmdletObject
{
    public interface QualaliaOutpost : QualaliaNamedObject
    {
        AwsConnectionStatus AwsConnectionState { get; }
        QualaliaOutpostReadiness ReadinessState { get; }
        QualaliaRegion Region { get; }
        DateTime CreatedTime { get; }
        int HostsCount { get; }
        double CpuCapacityGHz { get; }
        double MemoryCapacityGiB { get; }
        double StorageCapacityGiB { get; }
    }
}
