/*
 * Partition types for VMHostDiskPartition.Type, where None is the zero default and is kept
 * separate from Unknown.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage
{
    public enum VMHostDiskPartitionType
    {
        None,
        Extended,
        LinuxNative,
        LinuxSwap,
        Ntfs,
        Vmfs,
        VmkDiagnostic,
        Unknown
    }
}
