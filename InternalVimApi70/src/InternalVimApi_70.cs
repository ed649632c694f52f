namespace InternalVimApi_70
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:internalvim25")]
    public class HostVMotionManagerSpec : DynamicData
    {
        private long migrationIdField;

        private string srcIpField;

        private string dstIpField;

        private HostVMotionManagerIpAddressSpec[] streamAddressesField;

        private string srcUuidField;

        private string dstUuidField;

        private VirtualMachineMovePriority priorityField;

        private bool unsharedSwapField;

        private bool unsharedSwapFieldSpecified;

        private string typeField;

        private string faultToleranceTypeField;

        private HostVMotionManagerReparentSpec[] diskLocationsField;

        private string srcLoggingIpField;

        private string dstLoggingIpField;

        private string ftPrimaryIpField;

        private string ftSecondaryIpField;

        private HostVMotionManagerIpAddressSpec[] ftStreamAddressesField;

        private string srcSSLThumbprintField;

        private string dstSSLThumbprintField;

        private string srcManagementIpField;

        private string dstManagementIpField;

        private string srcVmPathNameField;

        private string dstVmDirPathField;

        private string dstVmFileNameField;

        private HostLowLevelProvisioningManagerSnapshotLayoutSpec[] layoutSpecField;

        private VirtualDeviceConfigSpec[] deviceChangeField;

        private long encryptionNonceField;

        private bool encryptionNonceFieldSpecified;

        private string encryptionKeyField;

        private string ftEncryptionKeyField;

        private VirtualMachineAssignableHardwareDeviceHint[] ahDeviceHintField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public long migrationId
        {
            get
            {
                return this.migrationIdField;
            }
            set
            {
                this.migrationIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string srcIp
        {
            get
            {
                return this.srcIpField;
            }
            set
            {
                this.srcIpField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string dstIp
        {
            get
            {
                return this.dstIpField;
            }
            set
            {
                this.dstIpField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("streamAddresses", Order = 3)]
        public HostVMotionManagerIpAddressSpec[] streamAddresses
        {
            get
            {
                return this.streamAddressesField;
            }
            set
            {
                this.streamAddressesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string srcUuid
        {
            get
            {
                return this.srcUuidField;
            }
            set
            {
                this.srcUuidField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string dstUuid
        {
            get
            {
                return this.dstUuidField;
            }
            set
            {
                this.dstUuidField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public VirtualMachineMovePriority priority
        {
            get
            {
                return this.priorityField;
            }
            set
            {
                this.priorityField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public bool unsharedSwap
        {
            get
            {
                return this.unsharedSwapField;
            }
            set
            {
                this.unsharedSwapField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unsharedSwapSpecified
        {
            get
            {
                return this.unsharedSwapFieldSpecified;
            }
            set
            {
                this.unsharedSwapFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public string faultToleranceType
        {
            get
            {
                return this.faultToleranceTypeField;
            }
            set
            {
                this.faultToleranceTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("diskLocations", Order = 10)]
        public HostVMotionManagerReparentSpec[] diskLocations
        {
            get
            {
                return this.diskLocationsField;
            }
            set
            {
                this.diskLocationsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public string srcLoggingIp
        {
            get
            {
                return this.srcLoggingIpField;
            }
            set
            {
                this.srcLoggingIpField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public string dstLoggingIp
        {
            get
            {
                return this.dstLoggingIpField;
            }
            set
            {
                this.dstLoggingIpField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public string ftPrimaryIp
        {
            get
            {
                return this.ftPrimaryIpField;
            }
            set
            {
                this.ftPrimaryIpField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public string ftSecondaryIp
        {
            get
            {
                return this.ftSecondaryIpField;
            }
            set
            {
                this.ftSecondaryIpField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ftStreamAddresses", Order = 15)]
        public HostVMotionManagerIpAddressSpec[] ftStreamAddresses
        {
            get
            {
                return this.ftStreamAddressesField;
            }
            set
            {
                this.ftStreamAddressesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 16)]
        public string srcSSLThumbprint
        {
            get
            {
                return this.srcSSLThumbprintField;
            }
            set
            {
                this.srcSSLThumbprintField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 17)]
        public string dstSSLThumbprint
        {
            get
            {
                return this.dstSSLThumbprintField;
            }
            set
            {
                this.dstSSLThumbprintField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 18)]
        public string srcManagementIp
        {
            get
            {
                return this.srcManagementIpField;
            }
            set
            {
                this.srcManagementIpField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 19)]
        public string dstManagementIp
        {
            get
            {
                return this.dstManagementIpField;
            }
            set
            {
                this.dstManagementIpField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 20)]
        public string srcVmPathName
        {
            get
            {
                return this.srcVmPathNameField;
            }
            set
            {
                this.srcVmPathNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 21)]
        public string dstVmDirPath
        {
            get
            {
                return this.dstVmDirPathField;
            }
            set
            {
                this.dstVmDirPathField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 22)]
        public string dstVmFileName
        {
            get
            {
                return this.dstVmFileNameField;
            }
            set
            {
                this.dstVmFileNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("layoutSpec", Order = 23)]
        public HostLowLevelProvisioningManagerSnapshotLayoutSpec[] layoutSpec
        {
            get
            {
                return this.layoutSpecField;
            }
            set
            {
                this.layoutSpecField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("deviceChange", Order = 24)]
        public VirtualDeviceConfigSpec[] deviceChange
        {
            get
            {
                return this.deviceChangeField;
            }
            set
            {
                this.deviceChangeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 25)]
        public long encryptionNonce
        {
            get
            {
                return this.encryptionNonceField;
            }
            set
            {
                this.encryptionNonceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool encryptionNonceSpecified
        {
            get
            {
                return this.encryptionNonceFieldSpecified;
            }
            set
            {
                this.encryptionNonceFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 26)]
        public string encryptionKey
        {
            get
            {
                return this.encryptionKeyField;
            }
            set
            {
                this.encryptionKeyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 27)]
        public string ftEncryptionKey
        {
            get
            {
                return this.ftEncryptionKeyField;
            }
            set
            {
                this.ftEncryptionKeyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ahDeviceHint", Order = 28)]
        public VirtualMachineAssignableHardwareDeviceHint[] ahDeviceHint
        {
            get
            {
                return this.ahDeviceHintField;
            }
            set
            {
                this.ahDeviceHintField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:internalvim25")]
    public class HostVMotionManagerIpAddressSpec : DynamicData
    {
        private string srcIpField;

        private string dstIpField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string srcIp
        {
            get
            {
                return this.srcIpField;
            }
            set
            {
                this.srcIpField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string dstIp
        {
            get
            {
                return this.dstIpField;
            }
            set
            {
                this.dstIpField = value;
            }
        }
    }
}
