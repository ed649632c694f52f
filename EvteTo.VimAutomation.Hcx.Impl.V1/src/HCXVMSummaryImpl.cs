/*
 * Carries the guest and sizing details of an HCX virtual machine as immutable, mostly nullable
 * values set once in the constructor. ToString renders them as a single line.
 */
namespace EvteTo.VimAutomation.Hcx.Impl.V1
{
    using EvteTo.VimAutomation.Hcx.Interop.V1;
    using EvteTo.VimAutomation.Hcx.Types.V1;

    /// <summary>
    /// A summary of the HCXVM
    /// </summary>
    public class HCXVMSummaryImpl : HCXVMSummaryInterop
    {
        /// <summary>
        /// Parameter order puts memorySizeMB before numCpu and diskSize before memorySize, so
        /// positional callers must match it.
        /// </summary>
        public HCXVMSummaryImpl(string guestFullName, string guestHostName, string guestId,
            long? memorySizeMB, int? numCpu, long? diskSize, long? memorySize)
        {
            GuestFullName = guestFullName;
            GuestHostName = guestHostName;
            GuestId = guestId;
            MemorySizeMB = memorySizeMB;
            NumCpu = numCpu;
            DiskSize = diskSize;
            MemorySize = memorySize;
        }

        public string GuestFullName { get; }

        public string GuestId { get; }

        public string GuestHostName { get; }
        
        public long? MemorySizeMB { get; }

        public int? NumCpu { get; }

        public long? DiskSize { get; }

        public long? MemorySize { get; }

        public override string ToString()
        {
            // GuestHostName and MemorySizeMB are left out, and MemorySize is shown instead. A null
            // number formats as empty text, e.g. NumCpu null yields "NumCpu:  DiskSize: ...".
            return string.Format("GuestFullName: {0} GuestId: {1} MemorySize: {2} NumCpu: {3} DiskSize: {4}",
                GuestFullName, GuestId, MemorySize, NumCpu, DiskSize);
        }
    }
}
