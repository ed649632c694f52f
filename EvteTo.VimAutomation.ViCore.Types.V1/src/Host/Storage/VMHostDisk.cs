/*
 * Disk on a host, with its geometry given as Cylinders, Heads and Sectors plus a TotalSectors
 * count, and links to its VMHost and its ScsiLun.
 */
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage.Scsi;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage
{
    public interface VMHostDisk : VIObjectCore, ExtensionData
    {
        string Id { get; }
        string DeviceName { get; }
        long Cylinders { get; }
        int Heads { get; }
        int Sectors { get; }
        long TotalSectors { get; }
        VMHost VMHost { get; }
        ScsiLun ScsiLun { get; }
    }
}
