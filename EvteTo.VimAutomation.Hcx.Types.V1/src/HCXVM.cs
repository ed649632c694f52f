/*
 * Read-only view of a VM in HCX, tied to its networks, its site and a summary of guest and sizing
 * data; nullable members may be absent.
 */
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Hcx.Types.V1
{
    /// <summary>
    /// HCX VM representation
    /// </summary>
    public interface HCXVM : VIObjectCoreInterop
    {
        string Id { get; }
        string Name { get; }
        string Href { get; }
        /// <summary>
        /// Nullable, so a VM may report no power state.
        /// </summary>
        PowerState? PowerState { get; }
        HCXNetwork[] Network { get; }
        HCXSite Site { get; }
        HCXVMSummary Summary { get; }
    }

    /// <summary>
    /// HCX VM summary
    /// </summary>
    public interface HCXVMSummary
    {
        string GuestFullName { get; }
        string GuestId { get; }
        string GuestHostName { get; }
        /// <summary>
        /// MemorySizeMB and MemorySize are separate members, and nothing here links one to the
        /// other.
        /// </summary>
        long? MemorySizeMB { get; }
        int? NumCpu { get; }
        long? DiskSize { get; }
        long? MemorySize { get; }
    }
}
