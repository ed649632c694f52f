namespace VsanDpApi
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System;
    using System.ComponentModel;

    [GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:vsandp")]
    public partial class ClusterComputeResourceDvsProfile : DynamicData
    {

        private string dvsNameField;

        private ManagedObjectReference dvSwitchField;

        private string[] pnicDevicesField;

        private ClusterComputeResourceDvsProfileDVPortgroupSpecToServiceMapping[] dvPortgroupMappingField;

        [XmlElementAttribute(Order = 0)]
        public string dvsName
        {
            get
            {
                return this.dvsNameField;
            }
            set
            {
                this.dvsNameField = value;
            }
        }

        [XmlElementAttribute(Order = 1)]
        public ManagedObjectReference dvSwitch
        {
            get
            {
                return this.dvSwitchField;
            }
            set
            {
                this.dvSwitchField = value;
            }
        }

        [XmlElementAttribute("pnicDevices", Order = 2)]
        public string[] pnicDevices
        {
            get
            {
                return this.pnicDevicesField;
            }
            set
            {
                this.pnicDevicesField = value;
            }
        }

        [XmlElementAttribute("dvPortgroupMapping", Order = 3)]
        public ClusterComputeResourceDvsProfileDVPortgroupSpecToServiceMapping[] dvPortgroupMapping
        {
            get
            {
                return this.dvPortgroupMappingField;
            }
            set
            {
                this.dvPortgroupMappingField = value;
            }
        }
    }
    [GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:vsandp")]
    public partial class ClusterComputeResourceDvsProfileDVPortgroupSpecToServiceMapping : DynamicData
    {

        private DVPortgroupConfigSpec dvPortgroupSpecField;

        private ManagedObjectReference dvPortgroupField;

        private string serviceField;

        [XmlElementAttribute(Order = 0)]
        public DVPortgroupConfigSpec dvPortgroupSpec
        {
            get
            {
                return this.dvPortgroupSpecField;
            }
            set
            {
                this.dvPortgroupSpecField = value;
            }
        }

        [XmlElementAttribute(Order = 1)]
        public ManagedObjectReference dvPortgroup
        {
            get
            {
                return this.dvPortgroupField;
            }
            set
            {
                this.dvPortgroupField = value;
            }
        }

        [XmlElementAttribute(Order = 2)]
        public string service
        {
            get
            {
                return this.serviceField;
            }
            set
            {
                this.serviceField = value;
            }
        }
    }
    [GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:vsandp")]
    public partial class ClusterComputeResourceHostConfigurationProfile : DynamicData
    {

        private HostDateTimeConfig dateTimeConfigField;

        private HostLockdownMode lockdownModeField;

        private bool lockdownModeFieldSpecified;

        [XmlElementAttribute(Order = 0)]
        public HostDateTimeConfig dateTimeConfig
        {
            get
            {
                return this.dateTimeConfigField;
            }
            set
            {
                this.dateTimeConfigField = value;
            }
        }

        [XmlElementAttribute(Order = 1)]
        public HostLockdownMode lockdownMode
        {
            get
            {
                return this.lockdownModeField;
            }
            set
            {
                this.lockdownModeField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool lockdownModeSpecified
        {
            get
            {
                return this.lockdownModeFieldSpecified;
            }
            set
            {
                this.lockdownModeFieldSpecified = value;
            }
        }
    }

    [GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:vsandp")]
    public partial class SDDCBase : DynamicData
    {
    }
    [GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:vsandp")]
    public partial class ClusterComputeResourceVCProfile : DynamicData
    {

        private ClusterConfigSpecEx clusterSpecField;

        private string evcModeKeyField;

        [XmlElementAttribute(Order = 0)]
        public ClusterConfigSpecEx clusterSpec
        {
            get
            {
                return this.clusterSpecField;
            }
            set
            {
                this.clusterSpecField = value;
            }
        }

        [XmlElementAttribute(Order = 1)]
        public string evcModeKey
        {
            get
            {
                return this.evcModeKeyField;
            }
            set
            {
                this.evcModeKeyField = value;
            }
        }
    }
    [GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:vsandp")]
    public partial class AbandonHciWorkflowRequestType
    {

        private ManagedObjectReference _thisField;

        [XmlElementAttribute(Order = 0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }
    }

    [GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:vsandp")]
    public partial class ExtendHCIRequestType
    {

        private ManagedObjectReference _thisField;

        private ClusterComputeResourceHostConfigurationInput[] hostInputsField;

        private SDDCBase vSanConfigSpecField;

        [XmlElementAttribute(Order = 0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }

        [XmlElementAttribute("hostInputs", Order = 1)]
        public ClusterComputeResourceHostConfigurationInput[] hostInputs
        {
            get
            {
                return this.hostInputsField;
            }
            set
            {
                this.hostInputsField = value;
            }
        }

        [XmlElementAttribute(Order = 2)]
        public SDDCBase vSanConfigSpec
        {
            get
            {
                return this.vSanConfigSpecField;
            }
            set
            {
                this.vSanConfigSpecField = value;
            }
        }
    }
    [GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:vsandp")]
    public partial class ClusterComputeResourceHostConfigurationInput : DynamicData
    {

        private ManagedObjectReference hostField;

        private ClusterComputeResourceHostVmkNicInfo[] hostVmkNicsField;

        [XmlElementAttribute(Order = 0)]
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

        [XmlElementAttribute("hostVmkNics", Order = 1)]
        public ClusterComputeResourceHostVmkNicInfo[] hostVmkNics
        {
            get
            {
                return this.hostVmkNicsField;
            }
            set
            {
                this.hostVmkNicsField = value;
            }
        }
    }
    [GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:vsandp")]
    public partial class ClusterComputeResourceHostVmkNicInfo : DynamicData
    {

        private HostVirtualNicSpec nicSpecField;

        private string serviceField;

        [XmlElementAttribute(Order = 0)]
        public HostVirtualNicSpec nicSpec
        {
            get
            {
                return this.nicSpecField;
            }
            set
            {
                this.nicSpecField = value;
            }
        }

        [XmlElementAttribute(Order = 1)]
        public string service
        {
            get
            {
                return this.serviceField;
            }
            set
            {
                this.serviceField = value;
            }
        }
    }
    [GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:vsandp")]
    public partial class ConfigureHCIRequestType
    {

        private ManagedObjectReference _thisField;

        private ClusterComputeResourceHCIConfigSpec clusterSpecField;

        private ClusterComputeResourceHostConfigurationInput[] hostInputsField;

        [XmlElementAttribute(Order = 0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }

        [XmlElementAttribute(Order = 1)]
        public ClusterComputeResourceHCIConfigSpec clusterSpec
        {
            get
            {
                return this.clusterSpecField;
            }
            set
            {
                this.clusterSpecField = value;
            }
        }

        [XmlElementAttribute("hostInputs", Order = 2)]
        public ClusterComputeResourceHostConfigurationInput[] hostInputs
        {
            get
            {
                return this.hostInputsField;
            }
            set
            {
                this.hostInputsField = value;
            }
        }
    }
    [GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:vsandp")]
    public partial class CertMgrRevokeCertificatesRequestType
    {

        private ManagedObjectReference _thisField;

        private ManagedObjectReference[] hostField;

        [XmlElementAttribute(Order = 0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }

        [XmlElementAttribute("host", Order = 1)]
        public ManagedObjectReference[] host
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
    }
    [GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:vsandp")]
    public partial class CertMgrRefreshCertificatesRequestType
    {

        private ManagedObjectReference _thisField;

        private ManagedObjectReference[] hostField;

        [XmlElementAttribute(Order = 0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }

        [XmlElementAttribute("host", Order = 1)]
        public ManagedObjectReference[] host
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
    }
    [GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:vsandp")]
    public partial class CertMgrRefreshCACertificatesAndCRLsRequestType
    {

        private ManagedObjectReference _thisField;

        private ManagedObjectReference[] hostField;

        [XmlElementAttribute(Order = 0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }

        [XmlElementAttribute("host", Order = 1)]
        public ManagedObjectReference[] host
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
    }
    [GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:vsandp")]
    public partial class FetchUserPrivilegeOnEntitiesRequestType
    {

        private ManagedObjectReference _thisField;

        private ManagedObjectReference[] entitiesField;

        private string userNameField;

        [XmlElementAttribute(Order = 0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }

        [XmlElementAttribute("entities", Order = 1)]
        public ManagedObjectReference[] entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                this.entitiesField = value;
            }
        }

        [XmlElementAttribute(Order = 2)]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
            }
        }
    }
    [GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:vsandp")]
    public partial class HasUserPrivilegeOnEntitiesRequestType
    {

        private ManagedObjectReference _thisField;

        private ManagedObjectReference[] entitiesField;

        private string userNameField;

        private string[] privIdField;

        [XmlElementAttribute(Order = 0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }

        [XmlElementAttribute("entities", Order = 1)]
        public ManagedObjectReference[] entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                this.entitiesField = value;
            }
        }

        [XmlElementAttribute(Order = 2)]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
            }
        }

        [XmlElementAttribute("privId", Order = 3)]
        public string[] privId
        {
            get
            {
                return this.privIdField;
            }
            set
            {
                this.privIdField = value;
            }
        }
    }
    [GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:vsandp")]
    public partial class HasPrivilegeOnEntitiesRequestType
    {

        private ManagedObjectReference _thisField;

        private ManagedObjectReference[] entityField;

        private string sessionIdField;

        private string[] privIdField;

        [XmlElementAttribute(Order = 0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }

        [XmlElementAttribute("entity", Order = 1)]
        public ManagedObjectReference[] entity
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

        [XmlElementAttribute(Order = 2)]
        public string sessionId
        {
            get
            {
                return this.sessionIdField;
            }
            set
            {
                this.sessionIdField = value;
            }
        }

        [XmlElementAttribute("privId", Order = 3)]
        public string[] privId
        {
            get
            {
                return this.privIdField;
            }
            set
            {
                this.privIdField = value;
            }
        }
    }

    [GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:vsandp")]
    public partial class HasPrivilegeOnEntityRequestType
    {

        private ManagedObjectReference _thisField;

        private ManagedObjectReference entityField;

        private string sessionIdField;

        private string[] privIdField;

        [XmlElementAttribute(Order = 0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }

        [XmlElementAttribute(Order = 1)]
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

        [XmlElementAttribute(Order = 2)]
        public string sessionId
        {
            get
            {
                return this.sessionIdField;
            }
            set
            {
                this.sessionIdField = value;
            }
        }

        [XmlElementAttribute("privId", Order = 3)]
        public string[] privId
        {
            get
            {
                return this.privIdField;
            }
            set
            {
                this.privIdField = value;
            }
        }
    }

    [GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:vsandp")]
    public partial class RemoveEntityPermissionRequestType
    {

        private ManagedObjectReference _thisField;

        private ManagedObjectReference entityField;

        private string userField;

        private bool isGroupField;

        [XmlElementAttribute(Order = 0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }

        [XmlElementAttribute(Order = 1)]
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

        [XmlElementAttribute(Order = 2)]
        public string user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
            }
        }

        [XmlElementAttribute(Order = 3)]
        public bool isGroup
        {
            get
            {
                return this.isGroupField;
            }
            set
            {
                this.isGroupField = value;
            }
        }
    }
    [GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:vsandp")]
    public partial class ResetEntityPermissionsRequestType
    {

        private ManagedObjectReference _thisField;

        private ManagedObjectReference entityField;

        private Permission[] permissionField;

        [XmlElementAttribute(Order = 0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }

        [XmlElementAttribute(Order = 1)]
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

        [XmlElementAttribute("permission", Order = 2)]
        public Permission[] permission
        {
            get
            {
                return this.permissionField;
            }
            set
            {
                this.permissionField = value;
            }
        }
    }
    [GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:vsandp")]
    public partial class SetEntityPermissionsRequestType
    {

        private ManagedObjectReference _thisField;

        private ManagedObjectReference entityField;

        private Permission[] permissionField;

        [XmlElementAttribute(Order = 0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }

        [XmlElementAttribute(Order = 1)]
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

        [XmlElementAttribute("permission", Order = 2)]
        public Permission[] permission
        {
            get
            {
                return this.permissionField;
            }
            set
            {
                this.permissionField = value;
            }
        }
    }
    [GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:vsandp")]
    public partial class RetrieveAllPermissionsRequestType
    {

        private ManagedObjectReference _thisField;

        [XmlElementAttribute(Order = 0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }
    }
    [GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:vsandp")]
    public partial class RetrieveEntityPermissionsRequestType
    {

        private ManagedObjectReference _thisField;

        private ManagedObjectReference entityField;

        private bool inheritedField;

        [XmlElementAttribute(Order = 0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }

        [XmlElementAttribute(Order = 1)]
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

        [XmlElementAttribute(Order = 2)]
        public bool inherited
        {
            get
            {
                return this.inheritedField;
            }
            set
            {
                this.inheritedField = value;
            }
        }
    }
    [GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:vsandp")]
    public partial class RetrieveRolePermissionsRequestType
    {

        private ManagedObjectReference _thisField;

        private int roleIdField;

        [XmlElementAttribute(Order = 0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }

        [XmlElementAttribute(Order = 1)]
        public int roleId
        {
            get
            {
                return this.roleIdField;
            }
            set
            {
                this.roleIdField = value;
            }
        }
    }

    [GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:vsandp")]
    public partial class MergePermissionsRequestType
    {

        private ManagedObjectReference _thisField;

        private int srcRoleIdField;

        private int dstRoleIdField;

        [XmlElementAttribute(Order = 0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }

        [XmlElementAttribute(Order = 1)]
        public int srcRoleId
        {
            get
            {
                return this.srcRoleIdField;
            }
            set
            {
                this.srcRoleIdField = value;
            }
        }

        [XmlElementAttribute(Order = 2)]
        public int dstRoleId
        {
            get
            {
                return this.dstRoleIdField;
            }
            set
            {
                this.dstRoleIdField = value;
            }
        }
    }
    [GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:vsandp")]
    public partial class UpdateAuthorizationRoleRequestType
    {

        private ManagedObjectReference _thisField;

        private int roleIdField;

        private string newNameField;

        private string[] privIdsField;

        [XmlElementAttribute(Order = 0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }

        [XmlElementAttribute(Order = 1)]
        public int roleId
        {
            get
            {
                return this.roleIdField;
            }
            set
            {
                this.roleIdField = value;
            }
        }

        [XmlElementAttribute(Order = 2)]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
            }
        }

        [XmlElementAttribute("privIds", Order = 3)]
        public string[] privIds
        {
            get
            {
                return this.privIdsField;
            }
            set
            {
                this.privIdsField = value;
            }
        }
    }
    [GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:vsandp")]
    public partial class RemoveAuthorizationRoleRequestType
    {

        private ManagedObjectReference _thisField;

        private int roleIdField;

        private bool failIfUsedField;

        [XmlElementAttribute(Order = 0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }

        [XmlElementAttribute(Order = 1)]
        public int roleId
        {
            get
            {
                return this.roleIdField;
            }
            set
            {
                this.roleIdField = value;
            }
        }

        [XmlElementAttribute(Order = 2)]
        public bool failIfUsed
        {
            get
            {
                return this.failIfUsedField;
            }
            set
            {
                this.failIfUsedField = value;
            }
        }
    }
    [GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:vsandp")]
    public partial class AddAuthorizationRoleRequestType
    {

        private ManagedObjectReference _thisField;

        private string nameField;

        private string[] privIdsField;

        [XmlElementAttribute(Order = 0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }

        [XmlElementAttribute(Order = 1)]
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

        [XmlElementAttribute("privIds", Order = 2)]
        public string[] privIds
        {
            get
            {
                return this.privIdsField;
            }
            set
            {
                this.privIdsField = value;
            }
        }
    }

    [GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:vsandp")]
    public partial class AuthorizationRole : DynamicData
    {
        private int roleIdField;

        private bool systemField;

        private string nameField;

        private Description infoField;

        private string[] privilegeField;

        [XmlElementAttribute(Order = 0)]
        public int roleId
        {
            get
            {
                return this.roleIdField;
            }
            set
            {
                this.roleIdField = value;
            }
        }

        [XmlElementAttribute(Order = 1)]
        public bool system
        {
            get
            {
                return this.systemField;
            }
            set
            {
                this.systemField = value;
            }
        }

        [XmlElementAttribute(Order = 2)]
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

        [XmlElementAttribute(Order = 3)]
        public Description info
        {
            get
            {
                return this.infoField;
            }
            set
            {
                this.infoField = value;
            }
        }

        [XmlElementAttribute("privilege", Order = 4)]
        public string[] privilege
        {
            get
            {
                return this.privilegeField;
            }
            set
            {
                this.privilegeField = value;
            }
        }
    }
    [GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:vsandp")]
    public partial class AuthorizationPrivilege : DynamicData
    {
        private string privIdField;

        private bool onParentField;

        private string nameField;

        private string privGroupNameField;

        [XmlElementAttribute(Order = 0)]
        public string privId
        {
            get
            {
                return this.privIdField;
            }
            set
            {
                this.privIdField = value;
            }
        }

        [XmlElementAttribute(Order = 1)]
        public bool onParent
        {
            get
            {
                return this.onParentField;
            }
            set
            {
                this.onParentField = value;
            }
        }

        [XmlElementAttribute(Order = 2)]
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

        [XmlElementAttribute(Order = 3)]
        public string privGroupName
        {
            get
            {
                return this.privGroupNameField;
            }
            set
            {
                this.privGroupNameField = value;
            }
        }
    }
}
