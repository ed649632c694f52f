namespace VsanDpApi {
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:vsandp")]
    [SerializableAttribute()]
    public class VirtualMachineVideoCard : VirtualDevice {
        
        private long videoRamSizeInKBField;
        
        private bool videoRamSizeInKBFieldSpecified;
        
        private int numDisplaysField;
        
        private bool numDisplaysFieldSpecified;
        
        private bool useAutoDetectField;
        
        private bool useAutoDetectFieldSpecified;
        
        private bool enable3DSupportField;
        
        private bool enable3DSupportFieldSpecified;
        
        private string use3dRendererField;
        
        private long graphicsMemorySizeInKBField;
        
        private bool graphicsMemorySizeInKBFieldSpecified;
        
        [XmlElementAttribute(Order=0)]
        public long videoRamSizeInKB {
            get {
                return this.videoRamSizeInKBField;
            }
            set {
                this.videoRamSizeInKBField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool videoRamSizeInKBSpecified {
            get {
                return this.videoRamSizeInKBFieldSpecified;
            }
            set {
                this.videoRamSizeInKBFieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public int numDisplays {
            get {
                return this.numDisplaysField;
            }
            set {
                this.numDisplaysField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool numDisplaysSpecified {
            get {
                return this.numDisplaysFieldSpecified;
            }
            set {
                this.numDisplaysFieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public bool useAutoDetect {
            get {
                return this.useAutoDetectField;
            }
            set {
                this.useAutoDetectField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool useAutoDetectSpecified {
            get {
                return this.useAutoDetectFieldSpecified;
            }
            set {
                this.useAutoDetectFieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public bool enable3DSupport {
            get {
                return this.enable3DSupportField;
            }
            set {
                this.enable3DSupportField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool enable3DSupportSpecified {
            get {
                return this.enable3DSupportFieldSpecified;
            }
            set {
                this.enable3DSupportFieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Order=4)]
        public string use3dRenderer {
            get {
                return this.use3dRendererField;
            }
            set {
                this.use3dRendererField = value;
            }
        }
        
        [XmlElementAttribute(Order=5)]
        public long graphicsMemorySizeInKB {
            get {
                return this.graphicsMemorySizeInKBField;
            }
            set {
                this.graphicsMemorySizeInKBField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool graphicsMemorySizeInKBSpecified {
            get {
                return this.graphicsMemorySizeInKBFieldSpecified;
            }
            set {
                this.graphicsMemorySizeInKBFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:vsandp")]
    [SerializableAttribute()]
    public class VirtualMachineVMCIDevice : VirtualDevice {
        
        private long idField;
        
        private bool idFieldSpecified;
        
        private bool allowUnrestrictedCommunicationField;
        
        private bool allowUnrestrictedCommunicationFieldSpecified;
        
        private bool filterEnableField;
        
        private bool filterEnableFieldSpecified;
        
        private VirtualMachineVMCIDeviceFilterInfo filterInfoField;
        
        [XmlElementAttribute(Order=0)]
        public long id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool idSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public bool allowUnrestrictedCommunication {
            get {
                return this.allowUnrestrictedCommunicationField;
            }
            set {
                this.allowUnrestrictedCommunicationField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool allowUnrestrictedCommunicationSpecified {
            get {
                return this.allowUnrestrictedCommunicationFieldSpecified;
            }
            set {
                this.allowUnrestrictedCommunicationFieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public bool filterEnable {
            get {
                return this.filterEnableField;
            }
            set {
                this.filterEnableField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool filterEnableSpecified {
            get {
                return this.filterEnableFieldSpecified;
            }
            set {
                this.filterEnableFieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public VirtualMachineVMCIDeviceFilterInfo filterInfo {
            get {
                return this.filterInfoField;
            }
            set {
                this.filterInfoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:vsandp")]
    [SerializableAttribute()]
    public class VirtualMachineVMCIDeviceFilterInfo : DynamicData {
        
        private VirtualMachineVMCIDeviceFilterSpec[] filtersField;
        
        [XmlElementAttribute("filters", Order=0)]
        public VirtualMachineVMCIDeviceFilterSpec[] filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:vsandp")]
    [SerializableAttribute()]
    public class VirtualMachineVMCIDeviceFilterSpec : DynamicData {
        
        private long rankField;
        
        private string actionField;
        
        private string protocolField;
        
        private string directionField;
        
        private long lowerDstPortBoundaryField;
        
        private bool lowerDstPortBoundaryFieldSpecified;
        
        private long upperDstPortBoundaryField;
        
        private bool upperDstPortBoundaryFieldSpecified;
        
        [XmlElementAttribute(Order=0)]
        public long rank {
            get {
                return this.rankField;
            }
            set {
                this.rankField = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public string action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public string protocol {
            get {
                return this.protocolField;
            }
            set {
                this.protocolField = value;
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public string direction {
            get {
                return this.directionField;
            }
            set {
                this.directionField = value;
            }
        }
        
        [XmlElementAttribute(Order=4)]
        public long lowerDstPortBoundary {
            get {
                return this.lowerDstPortBoundaryField;
            }
            set {
                this.lowerDstPortBoundaryField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool lowerDstPortBoundarySpecified {
            get {
                return this.lowerDstPortBoundaryFieldSpecified;
            }
            set {
                this.lowerDstPortBoundaryFieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Order=5)]
        public long upperDstPortBoundary {
            get {
                return this.upperDstPortBoundaryField;
            }
            set {
                this.upperDstPortBoundaryField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool upperDstPortBoundarySpecified {
            get {
                return this.upperDstPortBoundaryFieldSpecified;
            }
            set {
                this.upperDstPortBoundaryFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:vsandp")]
    [SerializableAttribute()]
    public class VirtualUSB : VirtualDevice {
        
        private bool connectedField;
        
        private bool connectedFieldSpecified;
        
        private int vendorField;
        
        private bool vendorFieldSpecified;
        
        private int productField;
        
        private bool productFieldSpecified;
        
        private string[] familyField;
        
        private string[] speedField;
        
        [XmlElementAttribute(Order=0)]
        public bool connected {
            get {
                return this.connectedField;
            }
            set {
                this.connectedField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool connectedSpecified {
            get {
                return this.connectedFieldSpecified;
            }
            set {
                this.connectedFieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public int vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool vendorSpecified {
            get {
                return this.vendorFieldSpecified;
            }
            set {
                this.vendorFieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public int product {
            get {
                return this.productField;
            }
            set {
                this.productField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool productSpecified {
            get {
                return this.productFieldSpecified;
            }
            set {
                this.productFieldSpecified = value;
            }
        }
        
        [XmlElementAttribute("family", Order=3)]
        public string[] family {
            get {
                return this.familyField;
            }
            set {
                this.familyField = value;
            }
        }
        
        [XmlElementAttribute("speed", Order=4)]
        public string[] speed {
            get {
                return this.speedField;
            }
            set {
                this.speedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:vsandp")]
    [SerializableAttribute()]
    public class VirtualTPM : VirtualDevice {
        
        private byte[][] endorsementKeyCertificateSigningRequestField;
        
        private byte[][] endorsementKeyCertificateField;
        
        [XmlElementAttribute("endorsementKeyCertificateSigningRequest", DataType="base64Binary", Order=0)]
        public byte[][] endorsementKeyCertificateSigningRequest {
            get {
                return this.endorsementKeyCertificateSigningRequestField;
            }
            set {
                this.endorsementKeyCertificateSigningRequestField = value;
            }
        }
        
        [XmlElementAttribute("endorsementKeyCertificate", DataType="base64Binary", Order=1)]
        public byte[][] endorsementKeyCertificate {
            get {
                return this.endorsementKeyCertificateField;
            }
            set {
                this.endorsementKeyCertificateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlIncludeAttribute(typeof(VirtualSoundBlaster16))]
    [XmlIncludeAttribute(typeof(VirtualHdAudioCard))]
    [XmlIncludeAttribute(typeof(VirtualEnsoniq1371))]
    [XmlTypeAttribute(Namespace="urn:vsandp")]
    [SerializableAttribute()]
    public class VirtualSoundCard : VirtualDevice {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:vsandp")]
    [SerializableAttribute()]
    public class VirtualSerialPort : VirtualDevice {
        
        private bool yieldOnPollField;
        
        [XmlElementAttribute(Order=0)]
        public bool yieldOnPoll {
            get {
                return this.yieldOnPollField;
            }
            set {
                this.yieldOnPollField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:vsandp")]
    [SerializableAttribute()]
    public class VirtualNVDIMM : VirtualDevice {
        
        private long capacityInMBField;
        
        [XmlElementAttribute(Order=0)]
        public long capacityInMB {
            get {
                return this.capacityInMBField;
            }
            set {
                this.capacityInMBField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlIncludeAttribute(typeof(VirtualVmxnet))]
    [XmlIncludeAttribute(typeof(VirtualVmxnet3))]
    [XmlIncludeAttribute(typeof(VirtualVmxnet3Vrdma))]
    [XmlIncludeAttribute(typeof(VirtualVmxnet2))]
    [XmlIncludeAttribute(typeof(VirtualSriovEthernetCard))]
    [XmlIncludeAttribute(typeof(VirtualPCNet32))]
    [XmlIncludeAttribute(typeof(VirtualE1000e))]
    [XmlIncludeAttribute(typeof(VirtualE1000))]
    [XmlTypeAttribute(Namespace="urn:vsandp")]
    [SerializableAttribute()]
    public class VirtualEthernetCard : VirtualDevice {
        
        private string addressTypeField;
        
        private string macAddressField;
        
        private bool wakeOnLanEnabledField;
        
        private bool wakeOnLanEnabledFieldSpecified;
        
        private VirtualEthernetCardResourceAllocation resourceAllocationField;
        
        private string externalIdField;
        
        private bool uptCompatibilityEnabledField;
        
        private bool uptCompatibilityEnabledFieldSpecified;
        
        [XmlElementAttribute(Order=0)]
        public string addressType {
            get {
                return this.addressTypeField;
            }
            set {
                this.addressTypeField = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public string macAddress {
            get {
                return this.macAddressField;
            }
            set {
                this.macAddressField = value;
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public bool wakeOnLanEnabled {
            get {
                return this.wakeOnLanEnabledField;
            }
            set {
                this.wakeOnLanEnabledField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool wakeOnLanEnabledSpecified {
            get {
                return this.wakeOnLanEnabledFieldSpecified;
            }
            set {
                this.wakeOnLanEnabledFieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public VirtualEthernetCardResourceAllocation resourceAllocation {
            get {
                return this.resourceAllocationField;
            }
            set {
                this.resourceAllocationField = value;
            }
        }
        
        [XmlElementAttribute(Order=4)]
        public string externalId {
            get {
                return this.externalIdField;
            }
            set {
                this.externalIdField = value;
            }
        }
        
        [XmlElementAttribute(Order=5)]
        public bool uptCompatibilityEnabled {
            get {
                return this.uptCompatibilityEnabledField;
            }
            set {
                this.uptCompatibilityEnabledField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool uptCompatibilityEnabledSpecified {
            get {
                return this.uptCompatibilityEnabledFieldSpecified;
            }
            set {
                this.uptCompatibilityEnabledFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:vsandp")]
    [SerializableAttribute()]
    public class VirtualEthernetCardResourceAllocation : DynamicData {
        
        private long reservationField;
        
        private bool reservationFieldSpecified;
        
        private SharesInfo shareField;
        
        private long limitField;
        
        private bool limitFieldSpecified;
        
        [XmlElementAttribute(Order=0)]
        public long reservation {
            get {
                return this.reservationField;
            }
            set {
                this.reservationField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool reservationSpecified {
            get {
                return this.reservationFieldSpecified;
            }
            set {
                this.reservationFieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public SharesInfo share {
            get {
                return this.shareField;
            }
            set {
                this.shareField = value;
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public long limit {
            get {
                return this.limitField;
            }
            set {
                this.limitField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool limitSpecified {
            get {
                return this.limitFieldSpecified;
            }
            set {
                this.limitFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:vsandp")]
    [SerializableAttribute()]
    public class SharesInfo : DynamicData {
        
        private int sharesField;
        
        private SharesLevel levelField;
        
        [XmlElementAttribute(Order=0)]
        public int shares {
            get {
                return this.sharesField;
            }
            set {
                this.sharesField = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public SharesLevel level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlIncludeAttribute(typeof(VirtualVmxnet3))]
    [XmlIncludeAttribute(typeof(VirtualVmxnet3Vrdma))]
    [XmlIncludeAttribute(typeof(VirtualVmxnet2))]
    [XmlTypeAttribute(Namespace="urn:vsandp")]
    [SerializableAttribute()]
    public class VirtualVmxnet : VirtualEthernetCard {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:vsandp")]
    [SerializableAttribute()]
    public class VirtualVmxnet3Vrdma : VirtualVmxnet3 {
        
        private string deviceProtocolField;
        
        [XmlElementAttribute(Order=0)]
        public string deviceProtocol {
            get {
                return this.deviceProtocolField;
            }
            set {
                this.deviceProtocolField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:vsandp")]
    [SerializableAttribute()]
    public class VirtualSriovEthernetCard : VirtualEthernetCard {
        
        private bool allowGuestOSMtuChangeField;
        
        private bool allowGuestOSMtuChangeFieldSpecified;
        
        private VirtualSriovEthernetCardSriovBackingInfo sriovBackingField;
        
        [XmlElementAttribute(Order=0)]
        public bool allowGuestOSMtuChange {
            get {
                return this.allowGuestOSMtuChangeField;
            }
            set {
                this.allowGuestOSMtuChangeField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool allowGuestOSMtuChangeSpecified {
            get {
                return this.allowGuestOSMtuChangeFieldSpecified;
            }
            set {
                this.allowGuestOSMtuChangeFieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public VirtualSriovEthernetCardSriovBackingInfo sriovBacking {
            get {
                return this.sriovBackingField;
            }
            set {
                this.sriovBackingField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:vsandp")]
    [SerializableAttribute()]
    public class VirtualDisk : VirtualDevice {
        
        private long capacityInKBField;
        
        private long capacityInBytesField;
        
        private bool capacityInBytesFieldSpecified;
        
        private SharesInfo sharesField;
        
        private StorageIOAllocationInfo storageIOAllocationField;
        
        private string diskObjectIdField;
        
        private VirtualDiskVFlashCacheConfigInfo vFlashCacheConfigInfoField;
        
        private string[] iofilterField;
        
        private ID vDiskIdField;
        
        private bool nativeUnmanagedLinkedCloneField;
        
        private bool nativeUnmanagedLinkedCloneFieldSpecified;
        
        [XmlElementAttribute(Order=0)]
        public long capacityInKB {
            get {
                return this.capacityInKBField;
            }
            set {
                this.capacityInKBField = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public long capacityInBytes {
            get {
                return this.capacityInBytesField;
            }
            set {
                this.capacityInBytesField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool capacityInBytesSpecified {
            get {
                return this.capacityInBytesFieldSpecified;
            }
            set {
                this.capacityInBytesFieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public SharesInfo shares {
            get {
                return this.sharesField;
            }
            set {
                this.sharesField = value;
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public StorageIOAllocationInfo storageIOAllocation {
            get {
                return this.storageIOAllocationField;
            }
            set {
                this.storageIOAllocationField = value;
            }
        }
        
        [XmlElementAttribute(Order=4)]
        public string diskObjectId {
            get {
                return this.diskObjectIdField;
            }
            set {
                this.diskObjectIdField = value;
            }
        }
        
        [XmlElementAttribute(Order=5)]
        public VirtualDiskVFlashCacheConfigInfo vFlashCacheConfigInfo {
            get {
                return this.vFlashCacheConfigInfoField;
            }
            set {
                this.vFlashCacheConfigInfoField = value;
            }
        }
        
        [XmlElementAttribute("iofilter", Order=6)]
        public string[] iofilter {
            get {
                return this.iofilterField;
            }
            set {
                this.iofilterField = value;
            }
        }
        
        [XmlElementAttribute(Order=7)]
        public ID vDiskId {
            get {
                return this.vDiskIdField;
            }
            set {
                this.vDiskIdField = value;
            }
        }
        
        [XmlElementAttribute(Order=8)]
        public bool nativeUnmanagedLinkedClone {
            get {
                return this.nativeUnmanagedLinkedCloneField;
            }
            set {
                this.nativeUnmanagedLinkedCloneField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool nativeUnmanagedLinkedCloneSpecified {
            get {
                return this.nativeUnmanagedLinkedCloneFieldSpecified;
            }
            set {
                this.nativeUnmanagedLinkedCloneFieldSpecified = value;
            }
        }
    }
}
