/*
 * One partition of a VMHostDisk: its number, sbyte Attributes, a logical flag, start and end
 * sectors, and a VMHostDiskPartitionType.
 */
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage
{
    public interface VMHostDiskPartition : VIObjectCore, ExtensionData
    {
        string Id { get; }
        int PartitionNumber { get; }
        sbyte Attributes { get; }
        bool Logical { get; }
        long StartSector { get; }
        long EndSector { get; }
        VMHostDiskPartitionType Type { get; }
        VMHostDisk VMHostDisk { get; }
    }
}
