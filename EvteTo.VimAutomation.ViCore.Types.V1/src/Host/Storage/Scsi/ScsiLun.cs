/*
 * Read-only SCSI logical unit seen by a host: identity and naming strings, device details,
 * nullable capacities in MB and GB, a multipath policy with its switching thresholds, locality and
 * SSD flags, and vSAN status.
 */
using System;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage.Scsi
{
    public interface ScsiLun : VIObjectCore, ExtensionData
    {
        string Id { get; }
        string CanonicalName { get; }
        string RuntimeName { get; }
        string Key { get; }
        string LunType { get; }
        string Model { get; }
        string SerialNumber { get; }
        string Vendor { get; }
        string ConsoleDeviceName { get; }
        long? CapacityMB { get; }
        decimal? CapacityGB { get; }
        ScsiLunMultipathPolicy MultipathPolicy { get; }
        int? CommandsToSwitchPath { get; }
        int? BlocksToSwitchPath { get; }
        [Obsolete("Use VMHostId instead")]
        string HostId { get; }
        string VMHostId { get; }
        VMHost VMHost { get; }
        bool IsLocal { get; }
        /// <summary>
        /// This is nullable while IsLocal is not, so a LUN may carry no SSD answer at all.
        /// </summary>
        bool? IsSsd { get; }
        ScsiDiskVsanStatus VsanStatus { get; }
    }
}
