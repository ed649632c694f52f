/*
 * One host file system volume: name, type, path, access mode, and capacity both as a long and as
 * decimal GB.
 */
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage
{
    public interface HostFileSystemVolumeInfo : VIObjectCore
    {
        string AccessMode { get; }
        string Path { get; }
        long Capacity { get; }
        decimal CapacityGB { get; }
        string Name { get; }
        string Type { get; }
    }
}
