/*
 * Storage summary of a host, built on VIObject rather than VIObjectCore, listing file system
 * volumes and ScsiLun entries with a software iSCSI flag and the host as id and object.
 */
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage.Scsi;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;


namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage
{
    public interface VMHostStorageInfo : VIObject, ExtensionData
    {
        string VMHostId { get; }
        VMHost VMHost { get; }
        HostFileSystemVolumeInfo[] FileSystemVolumeInfo { get; }
        bool SoftwareIScsiEnabled { get; }
        ScsiLun[] ScsiLun { get; }
    }
}
