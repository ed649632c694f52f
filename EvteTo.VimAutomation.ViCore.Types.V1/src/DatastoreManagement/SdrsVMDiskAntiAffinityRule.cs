namespace EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement
{
    using System;

    using EvteTo.VimAutomation.Sdk.Types.V1;
    using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;

    /// <summary>
    /// Represents one or multiple VMDK files to be treated as a single anti-affine unit.
    /// </summary>
    public class SdrsVMDiskAntiAffinityRule : AdvancedOption
    {
        private readonly string[] _diskIdentifier;
        private readonly HardDisk[] _disks;

        /// <summary>
        /// Initializes a new instance of the <see cref="SdrsVMDiskAntiAffinityRule"/> class.
        /// </summary>
        /// <param name="diskIdentifier">A single disk, or a list of disks, provided by their disk identifier
        /// that represents an anti-affine unit. e.g. "scsi0:0" identifies  the first disk on the first device
        /// in the VM. "ide1:1" identifies  the second device on the second IDE device in the VM.</param>
        public SdrsVMDiskAntiAffinityRule(params string[] diskIdentifier)
        {
            // A call with no arguments passes an empty array, which is rejected the same way as
            // null. DiskIdentifier is therefore never empty.
            if (diskIdentifier == null || diskIdentifier.Length == 0)
            {
                throw new ArgumentException($"{nameof(diskIdentifier)} cannot be empty.", nameof(diskIdentifier));
            }

            // Built this way, the rule has no HardDisk objects, so Disks stays null and only
            // DiskIdentifier is set.
            _diskIdentifier = diskIdentifier;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SdrsVMDiskAntiAffinityRule"/> class.
        /// </summary>
        /// <param name="disks">A single disk or a list of disks that represents an anti-affine unit.</param>
        public SdrsVMDiskAntiAffinityRule(params HardDisk[] disks)
        {
            if (disks == null || disks.Length == 0)
            {
                throw new ArgumentException("disks cannot be empty.", nameof(disks));
            }

            _disks = disks;
            // Each identifier is the RDN value taken from the disk's Uid, so both arrays have the
            // same length and order. A null element in disks throws here when Uid is read.
            _diskIdentifier = Array.ConvertAll(disks, input => DistinguishedName.GetRdnValue(input.Uid));
        }

        /// <summary>
        /// Gets a single disk, or a list of disks, represented as HardDisk of the VM.
        /// </summary>
        public HardDisk[] Disks
        {
            // This is null when the rule was built from string identifiers. Read DiskIdentifier
            // when both constructors must be handled.
            get { return _disks; }
        }
        
        /// <summary>
        /// Gets a single disk, or a list of disks, provided by their disk identifier
        /// that represents an anti-affine unit. e.g. "scsi0:0" identifies  the first disk on the first device
        /// in the VM. "ide1:1" identifies  the second device on the second IDE device in the VM.
        /// </summary>
        public string[] DiskIdentifier
        {
            get { return _diskIdentifier; }
        }
    }
}
