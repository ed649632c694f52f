using InternalVimApi_70;
using System;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;

namespace InternalVimApi_70
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:internalvim25")]
    public partial class OvfCreateDescriptorResult : DynamicData
    {
        private string ovfDescriptorField;

        private LocalizedMethodFault[] errorField;

        private LocalizedMethodFault[] warningField;

        private bool includeImageFilesField;

        private bool includeImageFilesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string ovfDescriptor
        {
            get
            {
                return this.ovfDescriptorField;
            }
            set
            {
                this.ovfDescriptorField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("error", Order = 1)]
        public LocalizedMethodFault[] error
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

        [System.Xml.Serialization.XmlElementAttribute("warning", Order = 2)]
        public LocalizedMethodFault[] warning
        {
            get
            {
                return this.warningField;
            }
            set
            {
                this.warningField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public bool includeImageFiles
        {
            get
            {
                return this.includeImageFilesField;
            }
            set
            {
                this.includeImageFilesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool includeImageFilesSpecified
        {
            get
            {
                return this.includeImageFilesFieldSpecified;
            }
            set
            {
                this.includeImageFilesFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:internalvim25")]
    public partial class OvfCreateImportSpecResult : DynamicData
    {
        private ImportSpec importSpecField;

        private OvfFileItem[] fileItemField;

        private LocalizedMethodFault[] warningField;

        private LocalizedMethodFault[] errorField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public ImportSpec importSpec
        {
            get
            {
                return this.importSpecField;
            }
            set
            {
                this.importSpecField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("fileItem", Order = 1)]
        public OvfFileItem[] fileItem
        {
            get
            {
                return this.fileItemField;
            }
            set
            {
                this.fileItemField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("warning", Order = 2)]
        public LocalizedMethodFault[] warning
        {
            get
            {
                return this.warningField;
            }
            set
            {
                this.warningField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("error", Order = 3)]
        public LocalizedMethodFault[] error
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:internalvim25")]
    public partial class OvfParseDescriptorResult : DynamicData
    {
        private string[] eulaField;

        private OvfNetworkInfo[] networkField;

        private string[] ipAllocationSchemeField;

        private string[] ipProtocolsField;

        private VAppPropertyInfo[] propertyField;

        private VAppProductInfo productInfoField;

        private string annotationField;

        private long approximateDownloadSizeField;

        private bool approximateDownloadSizeFieldSpecified;

        private long approximateFlatDeploymentSizeField;

        private bool approximateFlatDeploymentSizeFieldSpecified;

        private long approximateSparseDeploymentSizeField;

        private bool approximateSparseDeploymentSizeFieldSpecified;

        private string defaultEntityNameField;

        private bool virtualAppField;

        private OvfDeploymentOption[] deploymentOptionField;

        private string defaultDeploymentOptionField;

        private KeyValue[] entityNameField;

        private OvfConsumerOstNode annotatedOstField;

        private LocalizedMethodFault[] errorField;

        private LocalizedMethodFault[] warningField;

        [System.Xml.Serialization.XmlElementAttribute("eula", Order = 0)]
        public string[] eula
        {
            get
            {
                return this.eulaField;
            }
            set
            {
                this.eulaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("network", Order = 1)]
        public OvfNetworkInfo[] network
        {
            get
            {
                return this.networkField;
            }
            set
            {
                this.networkField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ipAllocationScheme", Order = 2)]
        public string[] ipAllocationScheme
        {
            get
            {
                return this.ipAllocationSchemeField;
            }
            set
            {
                this.ipAllocationSchemeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ipProtocols", Order = 3)]
        public string[] ipProtocols
        {
            get
            {
                return this.ipProtocolsField;
            }
            set
            {
                this.ipProtocolsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("property", Order = 4)]
        public VAppPropertyInfo[] property
        {
            get
            {
                return this.propertyField;
            }
            set
            {
                this.propertyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public VAppProductInfo productInfo
        {
            get
            {
                return this.productInfoField;
            }
            set
            {
                this.productInfoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string annotation
        {
            get
            {
                return this.annotationField;
            }
            set
            {
                this.annotationField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public long approximateDownloadSize
        {
            get
            {
                return this.approximateDownloadSizeField;
            }
            set
            {
                this.approximateDownloadSizeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool approximateDownloadSizeSpecified
        {
            get
            {
                return this.approximateDownloadSizeFieldSpecified;
            }
            set
            {
                this.approximateDownloadSizeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public long approximateFlatDeploymentSize
        {
            get
            {
                return this.approximateFlatDeploymentSizeField;
            }
            set
            {
                this.approximateFlatDeploymentSizeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool approximateFlatDeploymentSizeSpecified
        {
            get
            {
                return this.approximateFlatDeploymentSizeFieldSpecified;
            }
            set
            {
                this.approximateFlatDeploymentSizeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public long approximateSparseDeploymentSize
        {
            get
            {
                return this.approximateSparseDeploymentSizeField;
            }
            set
            {
                this.approximateSparseDeploymentSizeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool approximateSparseDeploymentSizeSpecified
        {
            get
            {
                return this.approximateSparseDeploymentSizeFieldSpecified;
            }
            set
            {
                this.approximateSparseDeploymentSizeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public string defaultEntityName
        {
            get
            {
                return this.defaultEntityNameField;
            }
            set
            {
                this.defaultEntityNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public bool virtualApp
        {
            get
            {
                return this.virtualAppField;
            }
            set
            {
                this.virtualAppField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("deploymentOption", Order = 12)]
        public OvfDeploymentOption[] deploymentOption
        {
            get
            {
                return this.deploymentOptionField;
            }
            set
            {
                this.deploymentOptionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public string defaultDeploymentOption
        {
            get
            {
                return this.defaultDeploymentOptionField;
            }
            set
            {
                this.defaultDeploymentOptionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("entityName", Order = 14)]
        public KeyValue[] entityName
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        public OvfConsumerOstNode annotatedOst
        {
            get
            {
                return this.annotatedOstField;
            }
            set
            {
                this.annotatedOstField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("error", Order = 16)]
        public LocalizedMethodFault[] error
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

        [System.Xml.Serialization.XmlElementAttribute("warning", Order = 17)]
        public LocalizedMethodFault[] warning
        {
            get
            {
                return this.warningField;
            }
            set
            {
                this.warningField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:internalvim25")]
    public partial class OvfValidateHostResult : DynamicData
    {
        private long downloadSizeField;

        private bool downloadSizeFieldSpecified;

        private long flatDeploymentSizeField;

        private bool flatDeploymentSizeFieldSpecified;

        private long sparseDeploymentSizeField;

        private bool sparseDeploymentSizeFieldSpecified;

        private LocalizedMethodFault[] errorField;

        private LocalizedMethodFault[] warningField;

        private string[] supportedDiskProvisioningField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public long downloadSize
        {
            get
            {
                return this.downloadSizeField;
            }
            set
            {
                this.downloadSizeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool downloadSizeSpecified
        {
            get
            {
                return this.downloadSizeFieldSpecified;
            }
            set
            {
                this.downloadSizeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public long flatDeploymentSize
        {
            get
            {
                return this.flatDeploymentSizeField;
            }
            set
            {
                this.flatDeploymentSizeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flatDeploymentSizeSpecified
        {
            get
            {
                return this.flatDeploymentSizeFieldSpecified;
            }
            set
            {
                this.flatDeploymentSizeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public long sparseDeploymentSize
        {
            get
            {
                return this.sparseDeploymentSizeField;
            }
            set
            {
                this.sparseDeploymentSizeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sparseDeploymentSizeSpecified
        {
            get
            {
                return this.sparseDeploymentSizeFieldSpecified;
            }
            set
            {
                this.sparseDeploymentSizeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("error", Order = 3)]
        public LocalizedMethodFault[] error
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

        [System.Xml.Serialization.XmlElementAttribute("warning", Order = 4)]
        public LocalizedMethodFault[] warning
        {
            get
            {
                return this.warningField;
            }
            set
            {
                this.warningField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("supportedDiskProvisioning", Order = 5)]
        public string[] supportedDiskProvisioning
        {
            get
            {
                return this.supportedDiskProvisioningField;
            }
            set
            {
                this.supportedDiskProvisioningField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:internalvim25")]
    public partial class OvfConsumerResult : DynamicData
    {
        private LocalizedMethodFault[] errorField;

        private LocalizedMethodFault[] warningField;

        [System.Xml.Serialization.XmlElementAttribute("error", Order = 0)]
        public LocalizedMethodFault[] error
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

        [System.Xml.Serialization.XmlElementAttribute("warning", Order = 1)]
        public LocalizedMethodFault[] warning
        {
            get
            {
                return this.warningField;
            }
            set
            {
                this.warningField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:internalvim25")]
    public partial class OvfConsumerOstResult : OvfConsumerResult
    {
        private OvfConsumerOstNode treeField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public OvfConsumerOstNode tree
        {
            get
            {
                return this.treeField;
            }
            set
            {
                this.treeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:internalvim25")]
    public partial class LicenseUsageInfo : DynamicData
    {
        private LicenseSource sourceField;

        private bool sourceAvailableField;

        private LicenseReservationInfo[] reservationInfoField;

        private LicenseFeatureInfo[] featureInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public LicenseSource source
        {
            get
            {
                return this.sourceField;
            }
            set
            {
                this.sourceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool sourceAvailable
        {
            get
            {
                return this.sourceAvailableField;
            }
            set
            {
                this.sourceAvailableField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("reservationInfo", Order = 2)]
        public LicenseReservationInfo[] reservationInfo
        {
            get
            {
                return this.reservationInfoField;
            }
            set
            {
                this.reservationInfoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("featureInfo", Order = 3)]
        public LicenseFeatureInfo[] featureInfo
        {
            get
            {
                return this.featureInfoField;
            }
            set
            {
                this.featureInfoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:internalvim25")]
    public partial class LicenseDiagnostics : DynamicData
    {
        private System.DateTime sourceLastChangedField;

        private string sourceLostField;

        private float sourceLatencyField;

        private string licenseRequestsField;

        private string licenseRequestFailuresField;

        private string licenseFeatureUnknownsField;

        private LicenseManagerState opStateField;

        private System.DateTime lastStatusUpdateField;

        private string opFailureMessageField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public System.DateTime sourceLastChanged
        {
            get
            {
                return this.sourceLastChangedField;
            }
            set
            {
                this.sourceLastChangedField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string sourceLost
        {
            get
            {
                return this.sourceLostField;
            }
            set
            {
                this.sourceLostField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public float sourceLatency
        {
            get
            {
                return this.sourceLatencyField;
            }
            set
            {
                this.sourceLatencyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string licenseRequests
        {
            get
            {
                return this.licenseRequestsField;
            }
            set
            {
                this.licenseRequestsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string licenseRequestFailures
        {
            get
            {
                return this.licenseRequestFailuresField;
            }
            set
            {
                this.licenseRequestFailuresField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string licenseFeatureUnknowns
        {
            get
            {
                return this.licenseFeatureUnknownsField;
            }
            set
            {
                this.licenseFeatureUnknownsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public LicenseManagerState opState
        {
            get
            {
                return this.opStateField;
            }
            set
            {
                this.opStateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public System.DateTime lastStatusUpdate
        {
            get
            {
                return this.lastStatusUpdateField;
            }
            set
            {
                this.lastStatusUpdateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public string opFailureMessage
        {
            get
            {
                return this.opFailureMessageField;
            }
            set
            {
                this.opFailureMessageField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:internalvim25")]
    public partial class IoFilterQueryIssueResult : DynamicData
    {
        private string opTypeField;

        private IoFilterHostIssue[] hostIssueField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("hostIssue", Order = 1)]
        public IoFilterHostIssue[] hostIssue
        {
            get
            {
                return this.hostIssueField;
            }
            set
            {
                this.hostIssueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:internalvim25")]
    public partial class ProfileHostProfileEngineHostProfileEngine : DynamicData
    {
        private ManagedObjectReference hostProfileManagerField;

        private ManagedObjectReference hostComplianceManagerField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public ManagedObjectReference hostProfileManager
        {
            get
            {
                return this.hostProfileManagerField;
            }
            set
            {
                this.hostProfileManagerField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public ManagedObjectReference hostComplianceManager
        {
            get
            {
                return this.hostComplianceManagerField;
            }
            set
            {
                this.hostComplianceManagerField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:internalvim25")]
    public partial class InternalServiceInstanceContent : DynamicData
    {
        private ManagedObjectReference agentManagerField;

        private ManagedObjectReference deltaMigrationManagerField;

        private ManagedObjectReference llProvisioningManagerField;

        private ManagedObjectReference diskManagerField;

        private ManagedObjectReference nfcServiceField;

        private ManagedObjectReference proxyServiceField;

        private ManagedObjectReference legacyTemplateManagerField;

        private ManagedObjectReference serviceManagerField;

        private ManagedObjectReference serviceDirectoryField;

        private ManagedObjectReference ftManagerField;

        private ManagedObjectReference hostDistributedVirtualSwitchManagerField;

        private ManagedObjectReference networkManagerField;

        private ManagedObjectReference ilManagerField;

        private ManagedObjectReference tpmManagerField;

        private ManagedObjectReference tpm20ManagerField;

        private ManagedObjectReference internalStatsCollectorField;

        private ManagedObjectReference resourcePlanningManagerField;

        private ManagedObjectReference hbrManagerField;

        private ManagedObjectReference esxAgentConfigManagerField;

        private ManagedObjectReference drsStatsManagerField;

        private ManagedObjectReference cbrcManagerField;

        private ProfileHostProfileEngineHostProfileEngine hostProfileEngineField;

        private ManagedObjectReference vmciAccessManagerField;

        private ManagedObjectReference vmNamespaceManagerField;

        private ManagedObjectReference vasaManagerField;

        private ManagedObjectReference overheadServiceField;

        private ManagedObjectReference vmMetadataManagerField;

        private ManagedObjectReference vrpResourceManagerField;

        private ManagedObjectReference pauseManagerField;

        private ManagedObjectReference hostSpecAgentField;

        private ManagedObjectReference externalStatsManagerField;

        private ManagedObjectReference changeLogCollectorField;

        private ManagedObjectReference deploymentInfoField;

        private ManagedObjectReference catalogSyncManagerField;

        private ManagedObjectReference entityStateManagerField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public ManagedObjectReference agentManager
        {
            get
            {
                return this.agentManagerField;
            }
            set
            {
                this.agentManagerField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public ManagedObjectReference deltaMigrationManager
        {
            get
            {
                return this.deltaMigrationManagerField;
            }
            set
            {
                this.deltaMigrationManagerField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public ManagedObjectReference llProvisioningManager
        {
            get
            {
                return this.llProvisioningManagerField;
            }
            set
            {
                this.llProvisioningManagerField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public ManagedObjectReference diskManager
        {
            get
            {
                return this.diskManagerField;
            }
            set
            {
                this.diskManagerField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public ManagedObjectReference nfcService
        {
            get
            {
                return this.nfcServiceField;
            }
            set
            {
                this.nfcServiceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public ManagedObjectReference proxyService
        {
            get
            {
                return this.proxyServiceField;
            }
            set
            {
                this.proxyServiceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public ManagedObjectReference legacyTemplateManager
        {
            get
            {
                return this.legacyTemplateManagerField;
            }
            set
            {
                this.legacyTemplateManagerField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public ManagedObjectReference serviceManager
        {
            get
            {
                return this.serviceManagerField;
            }
            set
            {
                this.serviceManagerField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public ManagedObjectReference serviceDirectory
        {
            get
            {
                return this.serviceDirectoryField;
            }
            set
            {
                this.serviceDirectoryField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public ManagedObjectReference ftManager
        {
            get
            {
                return this.ftManagerField;
            }
            set
            {
                this.ftManagerField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public ManagedObjectReference hostDistributedVirtualSwitchManager
        {
            get
            {
                return this.hostDistributedVirtualSwitchManagerField;
            }
            set
            {
                this.hostDistributedVirtualSwitchManagerField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public ManagedObjectReference networkManager
        {
            get
            {
                return this.networkManagerField;
            }
            set
            {
                this.networkManagerField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public ManagedObjectReference ilManager
        {
            get
            {
                return this.ilManagerField;
            }
            set
            {
                this.ilManagerField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public ManagedObjectReference tpmManager
        {
            get
            {
                return this.tpmManagerField;
            }
            set
            {
                this.tpmManagerField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public ManagedObjectReference tpm20Manager
        {
            get
            {
                return this.tpm20ManagerField;
            }
            set
            {
                this.tpm20ManagerField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        public ManagedObjectReference internalStatsCollector
        {
            get
            {
                return this.internalStatsCollectorField;
            }
            set
            {
                this.internalStatsCollectorField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 16)]
        public ManagedObjectReference resourcePlanningManager
        {
            get
            {
                return this.resourcePlanningManagerField;
            }
            set
            {
                this.resourcePlanningManagerField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 17)]
        public ManagedObjectReference hbrManager
        {
            get
            {
                return this.hbrManagerField;
            }
            set
            {
                this.hbrManagerField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 18)]
        public ManagedObjectReference esxAgentConfigManager
        {
            get
            {
                return this.esxAgentConfigManagerField;
            }
            set
            {
                this.esxAgentConfigManagerField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 19)]
        public ManagedObjectReference drsStatsManager
        {
            get
            {
                return this.drsStatsManagerField;
            }
            set
            {
                this.drsStatsManagerField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 20)]
        public ManagedObjectReference cbrcManager
        {
            get
            {
                return this.cbrcManagerField;
            }
            set
            {
                this.cbrcManagerField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 21)]
        public ProfileHostProfileEngineHostProfileEngine hostProfileEngine
        {
            get
            {
                return this.hostProfileEngineField;
            }
            set
            {
                this.hostProfileEngineField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 22)]
        public ManagedObjectReference vmciAccessManager
        {
            get
            {
                return this.vmciAccessManagerField;
            }
            set
            {
                this.vmciAccessManagerField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 23)]
        public ManagedObjectReference vmNamespaceManager
        {
            get
            {
                return this.vmNamespaceManagerField;
            }
            set
            {
                this.vmNamespaceManagerField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 24)]
        public ManagedObjectReference vasaManager
        {
            get
            {
                return this.vasaManagerField;
            }
            set
            {
                this.vasaManagerField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 25)]
        public ManagedObjectReference overheadService
        {
            get
            {
                return this.overheadServiceField;
            }
            set
            {
                this.overheadServiceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 26)]
        public ManagedObjectReference vmMetadataManager
        {
            get
            {
                return this.vmMetadataManagerField;
            }
            set
            {
                this.vmMetadataManagerField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 27)]
        public ManagedObjectReference vrpResourceManager
        {
            get
            {
                return this.vrpResourceManagerField;
            }
            set
            {
                this.vrpResourceManagerField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 28)]
        public ManagedObjectReference pauseManager
        {
            get
            {
                return this.pauseManagerField;
            }
            set
            {
                this.pauseManagerField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 29)]
        public ManagedObjectReference hostSpecAgent
        {
            get
            {
                return this.hostSpecAgentField;
            }
            set
            {
                this.hostSpecAgentField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 30)]
        public ManagedObjectReference externalStatsManager
        {
            get
            {
                return this.externalStatsManagerField;
            }
            set
            {
                this.externalStatsManagerField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 31)]
        public ManagedObjectReference changeLogCollector
        {
            get
            {
                return this.changeLogCollectorField;
            }
            set
            {
                this.changeLogCollectorField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 32)]
        public ManagedObjectReference deploymentInfo
        {
            get
            {
                return this.deploymentInfoField;
            }
            set
            {
                this.deploymentInfoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 33)]
        public ManagedObjectReference catalogSyncManager
        {
            get
            {
                return this.catalogSyncManagerField;
            }
            set
            {
                this.catalogSyncManagerField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 34)]
        public ManagedObjectReference entityStateManager
        {
            get
            {
                return this.entityStateManagerField;
            }
            set
            {
                this.entityStateManagerField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:internalvim25")]
    public partial class HttpNfcLeaseCapabilities : DynamicData
    {
        private bool pullModeSupportedField;

        private bool corsSupportedField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool pullModeSupported
        {
            get
            {
                return this.pullModeSupportedField;
            }
            set
            {
                this.pullModeSupportedField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool corsSupported
        {
            get
            {
                return this.corsSupportedField;
            }
            set
            {
                this.corsSupportedField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:internalvim25")]
    public partial class HttpNfcLeaseInfo : DynamicData
    {
        private ManagedObjectReference leaseField;

        private ManagedObjectReference entityField;

        private HttpNfcLeaseDeviceUrl[] deviceUrlField;

        private long totalDiskCapacityInKBField;

        private int leaseTimeoutField;

        private HttpNfcLeaseDatastoreLeaseInfo[] hostMapField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public ManagedObjectReference lease
        {
            get
            {
                return this.leaseField;
            }
            set
            {
                this.leaseField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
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

        [System.Xml.Serialization.XmlElementAttribute("deviceUrl", Order = 2)]
        public HttpNfcLeaseDeviceUrl[] deviceUrl
        {
            get
            {
                return this.deviceUrlField;
            }
            set
            {
                this.deviceUrlField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public long totalDiskCapacityInKB
        {
            get
            {
                return this.totalDiskCapacityInKBField;
            }
            set
            {
                this.totalDiskCapacityInKBField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public int leaseTimeout
        {
            get
            {
                return this.leaseTimeoutField;
            }
            set
            {
                this.leaseTimeoutField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("hostMap", Order = 5)]
        public HttpNfcLeaseDatastoreLeaseInfo[] hostMap
        {
            get
            {
                return this.hostMapField;
            }
            set
            {
                this.hostMapField = value;
            }
        }
    }
}
