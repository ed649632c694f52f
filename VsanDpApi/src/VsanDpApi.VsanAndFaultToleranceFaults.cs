namespace VsanDpApi
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;


    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [XmlType(Namespace="urn:vsandp")]
    public class DisallowedOperationOnFailoverHost : RuntimeFault
    {
        
        private ManagedObjectReference hostField;
        
        private string hostnameField;

        [XmlElement(Order=0)]
        public ManagedObjectReference host
        {
            get
            {
                return this.hostField;
            }
            set
            {
                this.hostField = value;
            }
        }

        [XmlElement(Order=1)]
        public string hostname
        {
            get
            {
                return this.hostnameField;
            }
            set
            {
                this.hostnameField = value;
            }
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [XmlType(Namespace="urn:vsandp")]
    public class DisallowedChangeByService : RuntimeFault
    {
        
        private string serviceNameField;
        
        private string disallowedChangeField;

        [XmlElement(Order=0)]
        public string serviceName
        {
            get
            {
                return this.serviceNameField;
            }
            set
            {
                this.serviceNameField = value;
            }
        }

        [XmlElement(Order=1)]
        public string disallowedChange
        {
            get
            {
                return this.disallowedChangeField;
            }
            set
            {
                this.disallowedChangeField = value;
            }
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [XmlType(Namespace="urn:vsandp")]
    public class ConflictingDatastoreFound : RuntimeFault
    {
        
        private string nameField;
        
        private string urlField;

        [XmlElement(Order=0)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        [XmlElement(Order=1)]
        public string url
        {
            get
            {
                return this.urlField;
            }
            set
            {
                this.urlField = value;
            }
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [XmlType(Namespace="urn:vsandp")]
    [XmlInclude(typeof(VsanDiskFault))]
    [XmlInclude(typeof(VsanIncompatibleDiskMapping))]
    [XmlInclude(typeof(InsufficientDisks))]
    [XmlInclude(typeof(DuplicateDisks))]
    [XmlInclude(typeof(DiskTooSmall))]
    [XmlInclude(typeof(DiskIsUSB))]
    [XmlInclude(typeof(DiskIsNonLocal))]
    [XmlInclude(typeof(DiskIsLastRemainingNonSSD))]
    [XmlInclude(typeof(DiskHasPartitions))]
    [XmlInclude(typeof(DuplicateVsanNetworkInterface))]
    [XmlInclude(typeof(CannotReconfigureVsanWhenHaEnabled))]
    [XmlInclude(typeof(CannotMoveVsanEnabledHost))]
    [XmlInclude(typeof(VsanClusterUuidMismatch))]
    [XmlInclude(typeof(DestinationVsanDisabled))]
    [XmlInclude(typeof(CannotChangeVsanNodeUuid))]
    [XmlInclude(typeof(CannotChangeVsanClusterUuid))]
    public class VsanFault : VimFault
    {
    }

    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [XmlType(Namespace="urn:vsandp")]
    [XmlInclude(typeof(VsanIncompatibleDiskMapping))]
    [XmlInclude(typeof(InsufficientDisks))]
    [XmlInclude(typeof(DuplicateDisks))]
    [XmlInclude(typeof(DiskTooSmall))]
    [XmlInclude(typeof(DiskIsUSB))]
    [XmlInclude(typeof(DiskIsNonLocal))]
    [XmlInclude(typeof(DiskIsLastRemainingNonSSD))]
    [XmlInclude(typeof(DiskHasPartitions))]
    public class VsanDiskFault : VsanFault
    {
        
        private string deviceField;

        [XmlElement(Order=0)]
        public string device
        {
            get
            {
                return this.deviceField;
            }
            set
            {
                this.deviceField = value;
            }
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [XmlType(Namespace="urn:vsandp")]
    public class DuplicateVsanNetworkInterface : VsanFault
    {
        
        private string deviceField;

        [XmlElement(Order=0)]
        public string device
        {
            get
            {
                return this.deviceField;
            }
            set
            {
                this.deviceField = value;
            }
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [XmlType(Namespace="urn:vsandp")]
    [XmlInclude(typeof(VsanClusterUuidMismatch))]
    [XmlInclude(typeof(DestinationVsanDisabled))]
    public class CannotMoveVsanEnabledHost : VsanFault
    {
    }

    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [XmlType(Namespace="urn:vsandp")]
    public class VsanClusterUuidMismatch : CannotMoveVsanEnabledHost
    {
        private string hostClusterUuidField;
        
        private string destinationClusterUuidField;

        [XmlElement(Order=0)]
        public string hostClusterUuid
        {
            get
            {
                return this.hostClusterUuidField;
            }
            set
            {
                this.hostClusterUuidField = value;
            }
        }

        [XmlElement(Order=1)]
        public string destinationClusterUuid
        {
            get
            {
                return this.destinationClusterUuidField;
            }
            set
            {
                this.destinationClusterUuidField = value;
            }
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [XmlType(Namespace="urn:vsandp")]
    public class DestinationVsanDisabled : CannotMoveVsanEnabledHost
    {
        
        private string destinationClusterField;

        [XmlElement(Order=0)]
        public string destinationCluster
        {
            get
            {
                return this.destinationClusterField;
            }
            set
            {
                this.destinationClusterField = value;
            }
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [XmlType(Namespace="urn:vsandp")]
    public class VmValidateMaxDevice : VimFault
    {
        
        private string deviceField;
        
        private int maxField;
        
        private int countField;

        [XmlElement(Order=0)]
        public string device
        {
            get
            {
                return this.deviceField;
            }
            set
            {
                this.deviceField = value;
            }
        }

        [XmlElement(Order=1)]
        public int max
        {
            get
            {
                return this.maxField;
            }
            set
            {
                this.maxField = value;
            }
        }

        [XmlElement(Order=2)]
        public int count
        {
            get
            {
                return this.countField;
            }
            set
            {
                this.countField = value;
            }
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [XmlType(Namespace="urn:vsandp")]
    [XmlInclude(typeof(ToolsUpgradeCancelled))]
    [XmlInclude(typeof(ToolsImageSignatureCheckFailed))]
    [XmlInclude(typeof(ToolsImageNotAvailable))]
    [XmlInclude(typeof(ToolsImageCopyFailed))]
    [XmlInclude(typeof(ToolsAutoUpgradeNotSupported))]
    [XmlInclude(typeof(ToolsAlreadyUpgraded))]
    public class VmToolsUpgradeFault : VimFault
    {
    }

    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [XmlType(Namespace="urn:vsandp")]
    [XmlInclude(typeof(VmFaultToleranceOpIssuesList))]
    [XmlInclude(typeof(VmFaultToleranceInvalidFileBacking))]
    [XmlInclude(typeof(VmFaultToleranceConfigIssueWrapper))]
    [XmlInclude(typeof(VmFaultToleranceConfigIssue))]
    [XmlInclude(typeof(SecondaryVmNotRegistered))]
    [XmlInclude(typeof(SecondaryVmAlreadyRegistered))]
    [XmlInclude(typeof(SecondaryVmAlreadyEnabled))]
    [XmlInclude(typeof(SecondaryVmAlreadyDisabled))]
    [XmlInclude(typeof(PowerOnFtSecondaryFailed))]
    [XmlInclude(typeof(NotSupportedDeviceForFT))]
    [XmlInclude(typeof(NoHostSuitableForFtSecondary))]
    [XmlInclude(typeof(InvalidOperationOnSecondaryVm))]
    [XmlInclude(typeof(IncompatibleHostForFtSecondary))]
    [XmlInclude(typeof(HostIncompatibleForFaultTolerance))]
    [XmlInclude(typeof(FtIssuesOnHost))]
    [XmlInclude(typeof(FaultTolerancePrimaryPowerOnNotAttempted))]
    [XmlInclude(typeof(FaultToleranceNotLicensed))]
    [XmlInclude(typeof(CannotComputeFTCompatibleHosts))]
    [XmlInclude(typeof(CannotChangeHaSettingsForFtSecondary))]
    [XmlInclude(typeof(CannotChangeDrsBehaviorForFtSecondary))]
    public class VmFaultToleranceIssue : VimFault
    {
    }

    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [XmlType(Namespace="urn:vsandp")]
    public class VmFaultToleranceOpIssuesList : VmFaultToleranceIssue
    {
        private LocalizedMethodFault[] errorsField;
        
        private LocalizedMethodFault[] warningsField;

        [XmlElement("errors", Order=0)]
        public LocalizedMethodFault[] errors
        {
            get
            {
                return this.errorsField;
            }
            set
            {
                this.errorsField = value;
            }
        }

        [XmlElement("warnings", Order=1)]
        public LocalizedMethodFault[] warnings
        {
            get
            {
                return this.warningsField;
            }
            set
            {
                this.warningsField = value;
            }
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [XmlType(Namespace="urn:vsandp")]
    public class VmFaultToleranceInvalidFileBacking : VmFaultToleranceIssue
    {
        
        private string backingTypeField;
        
        private string backingFilenameField;

        [XmlElement(Order=0)]
        public string backingType
        {
            get
            {
                return this.backingTypeField;
            }
            set
            {
                this.backingTypeField = value;
            }
        }

        [XmlElement(Order=1)]
        public string backingFilename
        {
            get
            {
                return this.backingFilenameField;
            }
            set
            {
                this.backingFilenameField = value;
            }
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [XmlType(Namespace="urn:vsandp")]
    public class VmFaultToleranceConfigIssueWrapper : VmFaultToleranceIssue
    {
        
        private string entityNameField;
        
        private ManagedObjectReference entityField;
        
        private LocalizedMethodFault errorField;

        [XmlElement(Order=0)]
        public string entityName
        {
            get
            {
                return this.entityNameField;
            }
            set
            {
                this.entityNameField = value;
            }
        }

        [XmlElement(Order=1)]
        public ManagedObjectReference entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
            }
        }

        [XmlElement(Order=2)]
        public LocalizedMethodFault error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
            }
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [XmlType(Namespace="urn:vsandp")]
    public class VmFaultToleranceConfigIssue : VmFaultToleranceIssue
    {
        private string reasonField;
        
        private string entityNameField;
        
        private ManagedObjectReference entityField;

        [XmlElement(Order=0)]
        public string reason
        {
            get
            {
                return this.reasonField;
            }
            set
            {
                this.reasonField = value;
            }
        }

        [XmlElement(Order=1)]
        public string entityName
        {
            get
            {
                return this.entityNameField;
            }
            set
            {
                this.entityNameField = value;
            }
        }

        [XmlElement(Order=2)]
        public ManagedObjectReference entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
            }
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [XmlType(Namespace="urn:vsandp")]
    public class SecondaryVmNotRegistered : VmFaultToleranceIssue
    {
        
        private string instanceUuidField;

        [XmlElement(Order=0)]
        public string instanceUuid
        {
            get
            {
                return this.instanceUuidField;
            }
            set
            {
                this.instanceUuidField = value;
            }
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [XmlType(Namespace="urn:vsandp")]
    public class SecondaryVmAlreadyRegistered : VmFaultToleranceIssue
    {
        
        private string instanceUuidField;

        [XmlElement(Order=0)]
        public string instanceUuid
        {
            get
            {
                return this.instanceUuidField;
            }
            set
            {
                this.instanceUuidField = value;
            }
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [XmlType(Namespace="urn:vsandp")]
    public class SecondaryVmAlreadyEnabled : VmFaultToleranceIssue
    {
        
        private string instanceUuidField;

        [XmlElement(Order=0)]
        public string instanceUuid
        {
            get
            {
                return this.instanceUuidField;
            }
            set
            {
                this.instanceUuidField = value;
            }
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [XmlType(Namespace="urn:vsandp")]
    public class SecondaryVmAlreadyDisabled : VmFaultToleranceIssue
    {
        
        private string instanceUuidField;

        [XmlElement(Order=0)]
        public string instanceUuid
        {
            get
            {
                return this.instanceUuidField;
            }
            set
            {
                this.instanceUuidField = value;
            }
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [XmlType(Namespace="urn:vsandp")]
    public class PowerOnFtSecondaryFailed : VmFaultToleranceIssue
    {
        private ManagedObjectReference vmField;
        
        private string vmNameField;
        
        private FtIssuesOnHostHostSelectionType hostSelectionByField;
        
        private LocalizedMethodFault[] hostErrorsField;
        
        private LocalizedMethodFault rootCauseField;

        [XmlElement(Order=0)]
        public ManagedObjectReference vm
        {
            get
            {
                return this.vmField;
            }
            set
            {
                this.vmField = value;
            }
        }

        [XmlElement(Order=1)]
        public string vmName
        {
            get
            {
                return this.vmNameField;
            }
            set
            {
                this.vmNameField = value;
            }
        }

        [XmlElement(Order=2)]
        public FtIssuesOnHostHostSelectionType hostSelectionBy
        {
            get
            {
                return this.hostSelectionByField;
            }
            set
            {
                this.hostSelectionByField = value;
            }
        }

        [XmlElement("hostErrors", Order=3)]
        public LocalizedMethodFault[] hostErrors
        {
            get
            {
                return this.hostErrorsField;
            }
            set
            {
                this.hostErrorsField = value;
            }
        }

        [XmlElement(Order=4)]
        public LocalizedMethodFault rootCause
        {
            get
            {
                return this.rootCauseField;
            }
            set
            {
                this.rootCauseField = value;
            }
        }
    }
}
