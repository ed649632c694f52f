namespace VsanDpApi {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDiskPartitionedRawDiskVer2BackingOption))]
    public partial class VirtualDiskRawDiskVer2BackingOption : VirtualDeviceDeviceBackingOption {
        
        private ChoiceOption descriptorFileNameExtensionsField;
        
        private bool uuidField;
        
        private bool uuidFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ChoiceOption descriptorFileNameExtensions {
            get {
                return this.descriptorFileNameExtensionsField;
            }
            set {
                this.descriptorFileNameExtensionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool uuidSpecified {
            get {
                return this.uuidFieldSpecified;
            }
            set {
                this.uuidFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VirtualCdromPassthroughBackingOption : VirtualDeviceDeviceBackingOption {
        
        private BoolOption exclusiveField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public BoolOption exclusive {
            get {
                return this.exclusiveField;
            }
            set {
                this.exclusiveField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualSerialPortFileBackingOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualParallelPortFileBackingOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualFloppyImageBackingOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDiskLocalPMemBackingOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDiskSeSparseBackingOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDiskFlatVer2BackingOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDiskFlatVer1BackingOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDiskSparseVer2BackingOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDiskSparseVer1BackingOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualCdromIsoBackingOption))]
    public partial class VirtualDeviceFileBackingOption : VirtualDeviceBackingOption {
        
        private ChoiceOption fileNameExtensionsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ChoiceOption fileNameExtensions {
            get {
                return this.fileNameExtensionsField;
            }
            set {
                this.fileNameExtensionsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VirtualDiskLocalPMemBackingOption : VirtualDeviceFileBackingOption {
        
        private ChoiceOption diskModeField;
        
        private bool growableField;
        
        private bool hotGrowableField;
        
        private bool uuidField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ChoiceOption diskMode {
            get {
                return this.diskModeField;
            }
            set {
                this.diskModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool growable {
            get {
                return this.growableField;
            }
            set {
                this.growableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool hotGrowable {
            get {
                return this.hotGrowableField;
            }
            set {
                this.hotGrowableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VirtualDiskSeSparseBackingOption : VirtualDeviceFileBackingOption {
        
        private ChoiceOption diskModeField;
        
        private BoolOption writeThroughField;
        
        private bool growableField;
        
        private bool hotGrowableField;
        
        private bool uuidField;
        
        private VirtualDiskDeltaDiskFormatsSupported[] deltaDiskFormatsSupportedField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ChoiceOption diskMode {
            get {
                return this.diskModeField;
            }
            set {
                this.diskModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public BoolOption writeThrough {
            get {
                return this.writeThroughField;
            }
            set {
                this.writeThroughField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool growable {
            get {
                return this.growableField;
            }
            set {
                this.growableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool hotGrowable {
            get {
                return this.hotGrowableField;
            }
            set {
                this.hotGrowableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("deltaDiskFormatsSupported", Order=5)]
        public VirtualDiskDeltaDiskFormatsSupported[] deltaDiskFormatsSupported {
            get {
                return this.deltaDiskFormatsSupportedField;
            }
            set {
                this.deltaDiskFormatsSupportedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VirtualDiskDeltaDiskFormatsSupported : DynamicData {
        
        private string datastoreTypeField;
        
        private ChoiceOption deltaDiskFormatField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string datastoreType {
            get {
                return this.datastoreTypeField;
            }
            set {
                this.datastoreTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ChoiceOption deltaDiskFormat {
            get {
                return this.deltaDiskFormatField;
            }
            set {
                this.deltaDiskFormatField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VirtualDiskFlatVer2BackingOption : VirtualDeviceFileBackingOption {
        
        private ChoiceOption diskModeField;
        
        private BoolOption splitField;
        
        private BoolOption writeThroughField;
        
        private bool growableField;
        
        private bool hotGrowableField;
        
        private bool hotGrowableFieldSpecified;
        
        private bool uuidField;
        
        private bool uuidFieldSpecified;
        
        private BoolOption thinProvisionedField;
        
        private BoolOption eagerlyScrubField;
        
        private ChoiceOption deltaDiskFormatField;
        
        private VirtualDiskDeltaDiskFormatsSupported[] deltaDiskFormatsSupportedField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ChoiceOption diskMode {
            get {
                return this.diskModeField;
            }
            set {
                this.diskModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public BoolOption split {
            get {
                return this.splitField;
            }
            set {
                this.splitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public BoolOption writeThrough {
            get {
                return this.writeThroughField;
            }
            set {
                this.writeThroughField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool growable {
            get {
                return this.growableField;
            }
            set {
                this.growableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool hotGrowable {
            get {
                return this.hotGrowableField;
            }
            set {
                this.hotGrowableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hotGrowableSpecified {
            get {
                return this.hotGrowableFieldSpecified;
            }
            set {
                this.hotGrowableFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool uuidSpecified {
            get {
                return this.uuidFieldSpecified;
            }
            set {
                this.uuidFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public BoolOption thinProvisioned {
            get {
                return this.thinProvisionedField;
            }
            set {
                this.thinProvisionedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public BoolOption eagerlyScrub {
            get {
                return this.eagerlyScrubField;
            }
            set {
                this.eagerlyScrubField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public ChoiceOption deltaDiskFormat {
            get {
                return this.deltaDiskFormatField;
            }
            set {
                this.deltaDiskFormatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("deltaDiskFormatsSupported", Order=9)]
        public VirtualDiskDeltaDiskFormatsSupported[] deltaDiskFormatsSupported {
            get {
                return this.deltaDiskFormatsSupportedField;
            }
            set {
                this.deltaDiskFormatsSupportedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VirtualDiskFlatVer1BackingOption : VirtualDeviceFileBackingOption {
        
        private ChoiceOption diskModeField;
        
        private BoolOption splitField;
        
        private BoolOption writeThroughField;
        
        private bool growableField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ChoiceOption diskMode {
            get {
                return this.diskModeField;
            }
            set {
                this.diskModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public BoolOption split {
            get {
                return this.splitField;
            }
            set {
                this.splitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public BoolOption writeThrough {
            get {
                return this.writeThroughField;
            }
            set {
                this.writeThroughField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool growable {
            get {
                return this.growableField;
            }
            set {
                this.growableField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VirtualDiskSparseVer2BackingOption : VirtualDeviceFileBackingOption {
        
        private ChoiceOption diskModeField;
        
        private BoolOption splitField;
        
        private BoolOption writeThroughField;
        
        private bool growableField;
        
        private bool hotGrowableField;
        
        private bool hotGrowableFieldSpecified;
        
        private bool uuidField;
        
        private bool uuidFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ChoiceOption diskMode {
            get {
                return this.diskModeField;
            }
            set {
                this.diskModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public BoolOption split {
            get {
                return this.splitField;
            }
            set {
                this.splitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public BoolOption writeThrough {
            get {
                return this.writeThroughField;
            }
            set {
                this.writeThroughField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool growable {
            get {
                return this.growableField;
            }
            set {
                this.growableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool hotGrowable {
            get {
                return this.hotGrowableField;
            }
            set {
                this.hotGrowableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hotGrowableSpecified {
            get {
                return this.hotGrowableFieldSpecified;
            }
            set {
                this.hotGrowableFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool uuidSpecified {
            get {
                return this.uuidFieldSpecified;
            }
            set {
                this.uuidFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VirtualDiskSparseVer1BackingOption : VirtualDeviceFileBackingOption {
        
        private ChoiceOption diskModesField;
        
        private BoolOption splitField;
        
        private BoolOption writeThroughField;
        
        private bool growableField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ChoiceOption diskModes {
            get {
                return this.diskModesField;
            }
            set {
                this.diskModesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public BoolOption split {
            get {
                return this.splitField;
            }
            set {
                this.splitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public BoolOption writeThrough {
            get {
                return this.writeThroughField;
            }
            set {
                this.writeThroughField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool growable {
            get {
                return this.growableField;
            }
            set {
                this.growableField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualVideoCardOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualVMIROMOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineVMCIDeviceOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualUSBOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualTPMOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualSoundCardOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualSoundBlaster16Option))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualHdAudioCardOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualEnsoniq1371Option))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualSerialPortOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualSCSIPassthroughOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualPointingDeviceOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualParallelPortOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualPCIPassthroughOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualNVDIMMOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualKeyboardOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualFloppyOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualEthernetCardOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualVmxnetOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualVmxnet3Option))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualVmxnet3VrdmaOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualVmxnet2Option))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualSriovEthernetCardOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualPCNet32Option))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualE1000eOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualE1000Option))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDiskOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualControllerOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualUSBXHCIControllerOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualUSBControllerOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualSIOControllerOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualSCSIControllerOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualLsiLogicSASControllerOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualLsiLogicControllerOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualBusLogicControllerOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParaVirtualSCSIControllerOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualSATAControllerOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualAHCIControllerOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualPS2ControllerOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualPCIControllerOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualNVMEControllerOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualNVDIMMControllerOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualIDEControllerOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualCdromOption))]
    public partial class VirtualDeviceOption : DynamicData {
        
        private string typeField;
        
        private VirtualDeviceConnectOption connectOptionField;
        
        private VirtualDeviceBusSlotOption busSlotOptionField;
        
        private string controllerTypeField;
        
        private BoolOption autoAssignControllerField;
        
        private VirtualDeviceBackingOption[] backingOptionField;
        
        private int defaultBackingOptionIndexField;
        
        private bool defaultBackingOptionIndexFieldSpecified;
        
        private string[] licensingLimitField;
        
        private bool deprecatedField;
        
        private bool plugAndPlayField;
        
        private bool hotRemoveSupportedField;
        
        private bool hotRemoveSupportedFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public VirtualDeviceConnectOption connectOption {
            get {
                return this.connectOptionField;
            }
            set {
                this.connectOptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public VirtualDeviceBusSlotOption busSlotOption {
            get {
                return this.busSlotOptionField;
            }
            set {
                this.busSlotOptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string controllerType {
            get {
                return this.controllerTypeField;
            }
            set {
                this.controllerTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public BoolOption autoAssignController {
            get {
                return this.autoAssignControllerField;
            }
            set {
                this.autoAssignControllerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("backingOption", Order=5)]
        public VirtualDeviceBackingOption[] backingOption {
            get {
                return this.backingOptionField;
            }
            set {
                this.backingOptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int defaultBackingOptionIndex {
            get {
                return this.defaultBackingOptionIndexField;
            }
            set {
                this.defaultBackingOptionIndexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool defaultBackingOptionIndexSpecified {
            get {
                return this.defaultBackingOptionIndexFieldSpecified;
            }
            set {
                this.defaultBackingOptionIndexFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("licensingLimit", Order=7)]
        public string[] licensingLimit {
            get {
                return this.licensingLimitField;
            }
            set {
                this.licensingLimitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool deprecated {
            get {
                return this.deprecatedField;
            }
            set {
                this.deprecatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool plugAndPlay {
            get {
                return this.plugAndPlayField;
            }
            set {
                this.plugAndPlayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool hotRemoveSupported {
            get {
                return this.hotRemoveSupportedField;
            }
            set {
                this.hotRemoveSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hotRemoveSupportedSpecified {
            get {
                return this.hotRemoveSupportedFieldSpecified;
            }
            set {
                this.hotRemoveSupportedFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VirtualDeviceConnectOption : DynamicData {
        
        private BoolOption startConnectedField;
        
        private BoolOption allowGuestControlField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public BoolOption startConnected {
            get {
                return this.startConnectedField;
            }
            set {
                this.startConnectedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public BoolOption allowGuestControl {
            get {
                return this.allowGuestControlField;
            }
            set {
                this.allowGuestControlField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VirtualDeviceBusSlotOption : DynamicData {
        
        private string typeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VirtualVideoCardOption : VirtualDeviceOption {
        
        private LongOption videoRamSizeInKBField;
        
        private IntOption numDisplaysField;
        
        private BoolOption useAutoDetectField;
        
        private BoolOption support3DField;
        
        private BoolOption use3dRendererSupportedField;
        
        private LongOption graphicsMemorySizeInKBField;
        
        private BoolOption graphicsMemorySizeSupportedField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public LongOption videoRamSizeInKB {
            get {
                return this.videoRamSizeInKBField;
            }
            set {
                this.videoRamSizeInKBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public IntOption numDisplays {
            get {
                return this.numDisplaysField;
            }
            set {
                this.numDisplaysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public BoolOption useAutoDetect {
            get {
                return this.useAutoDetectField;
            }
            set {
                this.useAutoDetectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public BoolOption support3D {
            get {
                return this.support3DField;
            }
            set {
                this.support3DField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public BoolOption use3dRendererSupported {
            get {
                return this.use3dRendererSupportedField;
            }
            set {
                this.use3dRendererSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public LongOption graphicsMemorySizeInKB {
            get {
                return this.graphicsMemorySizeInKBField;
            }
            set {
                this.graphicsMemorySizeInKBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public BoolOption graphicsMemorySizeSupported {
            get {
                return this.graphicsMemorySizeSupportedField;
            }
            set {
                this.graphicsMemorySizeSupportedField = value;
            }
        }
    }
}
