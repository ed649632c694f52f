using System;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.RelatedObject;
using EvteTo.VimAutomation.Sdk.Types.V1;
// ReSharper disable InconsistentNaming

namespace EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice
{
    /// <summary>
    /// Represents a virtual device.
    /// </summary>
    public interface VirtualDevice : VIObject, ExtensionData
    {
        /// <summary>
        /// Gets the related parent ID.
        /// </summary>
        string ParentId { get; }

        /// <summary>
        /// Gets the related parent
        /// </summary>
        VIObject Parent { get; }

        /// <summary>
        /// Gets the connection state of the device.
        /// </summary>
        ConnectInfo ConnectionState { get; }
    }


    /// <summary>
    /// Represents a virtual network adapter.
    /// </summary>
    public interface NetworkAdapter : VirtualDevice
    {
        /// <summary>
        /// Gets the MAC address of the adapter.
        /// </summary>
        string MacAddress { get; }

        /// <summary>
        /// Gets a value indicating whether WakeOnLan is enabled.
        /// </summary>
        bool WakeOnLanEnabled { get; }

        /// <summary>
        /// Gets the name of the network to which this device is connected.
        /// </summary>
        /// <remarks>
        /// Throws a custom managed exception when Network is connected through
        /// VDistributedSwitch or NSX-T Segment.
        /// The NetworkName can be retrieved for standard networks.
        /// For retrieving VDS specific settings, user can define the scope of this
        /// VDevice by using the VDevice in question as input to Get-VDPortgroup or
        /// Get-VDSwitch.
        /// For retrieving NSX-T Segment specific settings, user can define the scope
        /// of this VDevice by using the VDevice in question as input to Get-VirtualPortGroup.
        /// </remarks>
        string NetworkName { get; }

        /// <summary>
        /// Gets the virtual adapter type.
        /// </summary>
        VirtualNetworkAdapterType Type { get; }
    }

    /// <summary>
    /// Represents an SR-IOV network adapter.
    /// </summary>
    public interface SriovVirtualNetworkAdapter : NetworkAdapter
    {
        /// <summary>
        /// Gets the physical function name.
        /// </summary>
        string PhysicalFunction { get; }

        /// <summary>
        /// Gets the virtual function name.
        /// </summary>
        string VirtualFunction { get; }
    }

    /// <summary>
    /// Represents the vRDMA virtual network card.
    /// </summary>
    public interface VrdmaVirtualNetworkAdapter : NetworkAdapter
    {
        /// <summary>
        /// Gets the vRDMA network device protocol.
        /// </summary>
        VrdmaDeviceProtocol DeviceProtocol { get; }
    }

    /// <summary>
    /// Represents a passthrough device.
    /// </summary>
    public interface PassThroughDevice : VIObjectCore, ExtensionData, NamedObject
    {
        #region properties

        /// <summary>
        /// Gets the ID of the associated VM when the passthrough device (PCI or SCSI) is used.
        /// </summary>
        string VMId { get; }

        /// <summary>
        /// Gets the key of SCSI-passthrough device.
        /// </summary>
        int? Key { get; }

        /// <summary>
        /// Gets the Name of the PassThroughDevice
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Gets the vendor name of the passthrough device (PCI or SCSI).
        /// </summary>
        string VendorName { get; }

        /// <summary>
        /// Gets the ID of the associated VMHost where the passthrough device is connected through (PCI or SCSI).
        /// </summary>
        string VMHostId { get; }
        #endregion


        #region Navigation
        /// <summary>
        /// Gets the reference to the VM object containing the device.
        /// </summary>
        VirtualMachine VM { get; }

        /// <summary>
        /// Gets the reference to the VMHost object on which the device is available.
        /// </summary>
        VMHost VMHost { get; }

        #endregion
    }

    /// <summary>
    /// Represents a PCI passthrough device.
    /// </summary>
    public interface PciPassthroughDevice : PassThroughDevice
    {
        #region properties

        /// <summary>
        /// Gets the PCI device ID in base 16. 
        /// </summary>
        int DeviceId { get; }

        /// <summary>
        /// Gets the PCI vendor ID in base 16.
        /// </summary>
        int VendorId { get; }

        /// <summary>
        /// Gets the PCI class ID in base 16.
        /// </summary>
        int ClassId { get; }

        /// <summary>
        /// Gets the bus identifier in base 16.
        /// </summary>
        int Bus { get; }

        /// <summary>
        /// Gets the slot identifier in base 16.
        /// </summary>
        int Slot { get; }
        
        /// <summary>
        /// Gets the function identifier in base 16.
        /// </summary>
        int Function { get; }

        /// <summary>
        /// Gets the PCI passthrough device state.
        /// </summary>
        /// <value>The state.</value>
        PciPassthroughDeviceState State { get; }

        #endregion
    }

    /// <summary>
    /// Represents a SCSI passthrough device.
    /// </summary>
    public interface ScsiPassthroughDevice : PassThroughDevice
    {
        #region properties

        /// <summary>
        /// Gets the key associated with an SCSI Controller
        /// </summary>
        int ControllerKey { get; }

        /// <summary>
        /// Gets the unit number of SCSI-passthrough device.
        /// </summary>
        int UnitNumber { get; }

        /// <summary>
        /// Gets the passthrough SCSI device name.
        /// </summary>
        string Class { get; }
        #endregion
    }

    /// <summary>
    /// Defines persistence policy for virtual device..
    /// </summary>
    public enum PersistencePolicy
    {
        /// <summary>
        /// Vim.Vm.Device.VirtualDisk.PersistenceMode.persistent
        /// </summary>
        Persistent,

        /// <summary>
        /// Vim.Vm.Device.VirtualDisk.PersistenceMode.nonpersistent
        /// </summary>
        NonPersistent,

        /// <summary>
        /// Vim.Vm.Device.VirtualDisk.PersistenceMode.undoable
        /// </summary>
        Undoable,

        /// <summary>
        /// Vim.Vm.Device.VirtualDisk.PersistenceMode.independent_persistent
        /// </summary>
        IndependentPersistent,

        /// <summary>
        /// Vim.Vm.Device.VirtualDisk.PersistenceMode.independent_nonpersistent
        /// </summary>
        IndependentNonPersistent,

        /// <summary>
        ///Not valid for using as a -Persistence value. Returned by the Get-* cmdlets when the backing type
        ///is not among of the Flat, Sparse, Rdm or RdmPhysical
        /// </summary>
        Unknown
    }

    /// <summary>
    /// Represents a Raw hard disk.
    /// </summary>
    public interface RawHardDisk : HardDisk, DatastoreRelatedObjectBase
    {
        #region properties

        /// <summary>
        /// Gets the device name of the Raw hard disk.
        /// </summary>
        string DeviceName { get; }

        /// <summary>
        /// Gets the canonical name of the SCSI LUN device for this raw disk.
        /// </summary>
        string ScsiCanonicalName { get; }
        #endregion
    }

    /// <summary>
    /// Represents a SCSI Bus Sharing Mode.
    /// </summary>
    public enum ScsiBusSharingMode
    {
        /// <summary>
        /// The VirtualSCSISharing.noSharing
        /// When replicating the virtual machine, a new separate SCSI controller is created for each resulting 
        /// virtual machine.
        /// </summary>
        NoSharing,

        /// <summary>
        /// The VirtualSCSISharing.physicalSharing
        ///  When replicating the virtual machine, the new virtual machine will share the 
        /// same SCSI controller as its parent.
        /// </summary>
        Physical,

        /// <summary>
        /// The VirtualSCSISharing.virtualSharing
        /// </summary>
        Virtual
    }

    /// <summary>
    /// Represents a disk storage format type.
    /// </summary>
    public enum VirtualDiskStorageFormat
    {
        /// <summary>
        /// The VirtualDiskCreateSpecDiskFormat.seesparse
        /// </summary>
        Thin2GB,

        /// <summary>
        /// The VirtualDiskCreateSpecDiskFormat.preallocated
        /// </summary>
        Thick,

        /// <summary>
        /// The VirtualDiskCreateSpecDiskFormat.sparse2Gb
        /// </summary>
        Thick2GB,

        /// <summary>
        /// The VirtualDiskCreateSpecDiskFormat.sparse
        /// </summary>
        Thin,

        /// <summary>
        /// The VirtualDiskCreateSpecDiskFormat.eagerZeroedThick
        /// </summary>
        EagerZeroedThick
    }

    /// <summary>
    /// Represents the valid SCSI Controller types.
    /// </summary>
    public enum ScsiControllerType
    {
        /// <summary>
        /// Default type
        /// </summary>
        Default,

        /// <summary>
        /// ParaVirtual SCSI controller
        /// </summary>
        ParaVirtual,

        /// <summary>
        /// BusLogic SCSI controller
        /// </summary>
        VirtualBusLogic,

        /// <summary>
        /// Lsi Logic SCSI controller
        /// </summary>
        VirtualLsiLogic,

        /// <summary>
        /// Lsi Logic SAS SCSI controller
        /// </summary>
        VirtualLsiLogicSAS
    }

    /// <summary>
    /// Represents a SCSI Controller.
    /// </summary>
    public interface ScsiController : VirtualDevice
    {
        /// <summary>
        /// Gets the Bus Sharing mode for the SCSI controller.
        /// </summary>
        ScsiBusSharingMode BusSharingMode { get; }

        /// <summary>
        /// Gets the Type of SCSI Controller.
        /// </summary>
        ScsiControllerType Type { get; }

        /// <summary>
        /// Gets the unit number of the SCSI controller.
        /// </summary>
        int UnitNumber { get; }
    }

    /// <summary>
    /// Represents the device type.
    /// </summary>
    public enum VirtualNetworkAdapterType
    {
        /// <summary>
        /// Adapter type is unknown or unspecified.
        /// </summary>
        Unknown = 0,

        /// <summary>
        /// E1000 emulated network adapter.
        /// </summary>
        e1000 = 1,

        /// <summary>
        /// Enhanced E1000 emulated network adapter.
        /// </summary>
        e1000e = 2,

        /// <summary>
        /// Flexible network adapter.
        /// </summary>
        Flexible = 3,

        /// <summary>
        /// Vmxnet paravirtualized network adapter.
        /// </summary>
        Vmxnet = 4,

        /// <summary>
        /// Vmxnet2 paravirtualized network adapter.
        /// </summary>
        EnhancedVmxnet = 5,

        /// <summary>
        /// Vmxnet3 paravirtualized network adapter.
        /// </summary>
        Vmxnet3 = 6,

        /// <summary>
        /// SR-IOV network adapter.
        /// </summary>
        SriovEthernetCard = 7,

        /// <summary>
        /// vRDMA network adapter.
        /// </summary>
        Vmxnet3Vrdma = 8
    }

    /// <summary>
    /// Lists the protocol a vRDMA adapter reports through its DeviceProtocol property. The values
    /// are set explicitly and there is no member for zero, so default(VrdmaDeviceProtocol) is 0 and
    /// matches no named member; Enum.IsDefined returns false for it. Code that reads this value
    /// should treat 0 like Invalid rather than assume one of the named protocols. Keep -1, 1 and 2
    /// fixed, because stored or compared numbers depend on them.
    /// </summary>
    public enum VrdmaDeviceProtocol
    {
        /// <summary>
        /// Protocol is invalid
        /// </summary>
        Invalid = -1,

        /// <summary>
        /// Virtual RDMA with RoCEv1
        /// </summary>
        Rocev1 = 1,

        /// <summary>
        /// Virtual RDMA with RoCEv2
        /// </summary>
        Rocev2 = 2
    }

    /// <summary>
    /// Represents an pci-passthrough type device
    /// </summary>
    public enum PciPassthroughDeviceState
    {
        /// <summary>
        /// pci passthrough device is enabled and its state is normal.
        /// </summary>
        Enabled,
        /// <summary>
        /// pci passthrough device is enabled but its state is not normal. This can happen when the device has been associated to a @link VirtualMachine and currently is in use.
        /// </summary>
        Active,
        /// <summary>
        /// pci passthrough device is enabled but its state is not normal. This can happen when a device needs host reboot
        /// </summary>
        NeedsHostReboot
    }

    /// <summary>
    /// Names the two passthrough kinds, matching the PciPassthroughDevice and ScsiPassthroughDevice
    /// interfaces. The values are implicit, so Pci is 0 and Scsi is 1, and an unset value reads as
    /// Pci. Reordering or inserting members changes those numbers.
    /// </summary>
    public enum PassthroughDeviceType
    {
        ///<summary>
        /// A PCI passthrough device
        ///</summary> 
        Pci,

        ///<summary>
        /// A SCSI passthrough device
        ///</summary> 
        Scsi
    }
}
