/*
 * Base contract for host bus adapters, extended by FibreChannelHba and IScsiHba, where Type gives
 * the adapter kind, the host appears as both id and object, and ScsiLunUids lists LUN uids.
 */
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage
{
    public interface Hba : VIObjectCore, NamedObject, ExtensionData
    {
        string Device { get; }
        string Key { get; }
        string Model { get; }
        string Pci { get; }
        string Driver { get; }
        int Bus { get; }
        string VMHostId { get; }
        VMHost VMHost { get; }
        string Status { get; }
        HbaType Type { get; }
        string[] ScsiLunUids { get; }
    }
}
