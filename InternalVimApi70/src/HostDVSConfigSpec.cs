namespace InternalVimApi_70
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostDVSConfigSpec : DynamicData {
        
        private string uuidField;
        
        private string nameField;
        
        private string switchIpAddressField;
        
        private string[] uplinkPortgroupKeyField;
        
        private string[] uplinkPortKeyField;
        
        private bool modifyVendorSpecificDvsConfigField;
        
        private DistributedVirtualSwitchKeyedOpaqueBlob[] vendorSpecificDvsConfigField;
        
        private DistributedVirtualSwitchHostMemberBacking backingField;
        
        private int maxProxySwitchPortsField;
        
        private bool maxProxySwitchPortsFieldSpecified;
        
        private bool modifyVendorSpecificHostMemberConfigField;
        
        private DistributedVirtualSwitchKeyedOpaqueBlob[] vendorSpecificHostMemberConfigField;
        
        private DVSHealthCheckConfig[] healthCheckConfigField;
        
        private HostDVSEvtetoConfigSpec evtetoSettingField;
        
        private bool enableNetworkResourceManagementField;
        
        private bool enableNetworkResourceManagementFieldSpecified;
        
        private string[] networkResourcePoolKeysField;
        
        private UplinkPortResourceSpec[] uplinkPortResourceSpecField;
        
        private DvsHostInfrastructureTrafficResource[] hostInfrastructureTrafficResourceField;
        
        private DvsHostInfrastructureTrafficResource[] dynamicHostInfrastructureTrafficResourceField;
        
        private string networkResourceControlVersionField;
        
        private int pnicCapacityRatioForReservationField;
        
        private bool pnicCapacityRatioForReservationFieldSpecified;
        
        private string statusField;
        
        private string statusDetailField;
        
        private DVSKeyedOpaqueDataList keyedOpaqueDataListField;
        
        private DVSOpaqueDataList hostOpaqueDataListField;
        
        private DVSOpaqueDataList dvsOpaqueDataListField;
        
        private KeyValue[] extraConfigField;
        
        private bool nsxEnabledField;
        
        private bool nsxEnabledFieldSpecified;
        
        private NsxUsedUplinkPort nsxUsedUplinkPortField;
        
        private RealizedTransportZones realizedTransportZonesField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string switchIpAddress {
            get {
                return this.switchIpAddressField;
            }
            set {
                this.switchIpAddressField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("uplinkPortgroupKey", Order=3)]
        public string[] uplinkPortgroupKey {
            get {
                return this.uplinkPortgroupKeyField;
            }
            set {
                this.uplinkPortgroupKeyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("uplinkPortKey", Order=4)]
        public string[] uplinkPortKey {
            get {
                return this.uplinkPortKeyField;
            }
            set {
                this.uplinkPortKeyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool modifyVendorSpecificDvsConfig {
            get {
                return this.modifyVendorSpecificDvsConfigField;
            }
            set {
                this.modifyVendorSpecificDvsConfigField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("vendorSpecificDvsConfig", Order=6)]
        public DistributedVirtualSwitchKeyedOpaqueBlob[] vendorSpecificDvsConfig {
            get {
                return this.vendorSpecificDvsConfigField;
            }
            set {
                this.vendorSpecificDvsConfigField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public DistributedVirtualSwitchHostMemberBacking backing {
            get {
                return this.backingField;
            }
            set {
                this.backingField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int maxProxySwitchPorts {
            get {
                return this.maxProxySwitchPortsField;
            }
            set {
                this.maxProxySwitchPortsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxProxySwitchPortsSpecified {
            get {
                return this.maxProxySwitchPortsFieldSpecified;
            }
            set {
                this.maxProxySwitchPortsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool modifyVendorSpecificHostMemberConfig {
            get {
                return this.modifyVendorSpecificHostMemberConfigField;
            }
            set {
                this.modifyVendorSpecificHostMemberConfigField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("vendorSpecificHostMemberConfig", Order=10)]
        public DistributedVirtualSwitchKeyedOpaqueBlob[] vendorSpecificHostMemberConfig {
            get {
                return this.vendorSpecificHostMemberConfigField;
            }
            set {
                this.vendorSpecificHostMemberConfigField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("healthCheckConfig", Order=11)]
        public DVSHealthCheckConfig[] healthCheckConfig {
            get {
                return this.healthCheckConfigField;
            }
            set {
                this.healthCheckConfigField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public HostDVSEvtetoConfigSpec evtetoSetting {
            get {
                return this.evtetoSettingField;
            }
            set {
                this.evtetoSettingField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool enableNetworkResourceManagement {
            get {
                return this.enableNetworkResourceManagementField;
            }
            set {
                this.enableNetworkResourceManagementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableNetworkResourceManagementSpecified {
            get {
                return this.enableNetworkResourceManagementFieldSpecified;
            }
            set {
                this.enableNetworkResourceManagementFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("networkResourcePoolKeys", Order=14)]
        public string[] networkResourcePoolKeys {
            get {
                return this.networkResourcePoolKeysField;
            }
            set {
                this.networkResourcePoolKeysField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("uplinkPortResourceSpec", Order=15)]
        public UplinkPortResourceSpec[] uplinkPortResourceSpec {
            get {
                return this.uplinkPortResourceSpecField;
            }
            set {
                this.uplinkPortResourceSpecField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("hostInfrastructureTrafficResource", Order=16)]
        public DvsHostInfrastructureTrafficResource[] hostInfrastructureTrafficResource {
            get {
                return this.hostInfrastructureTrafficResourceField;
            }
            set {
                this.hostInfrastructureTrafficResourceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("dynamicHostInfrastructureTrafficResource", Order=17)]
        public DvsHostInfrastructureTrafficResource[] dynamicHostInfrastructureTrafficResource {
            get {
                return this.dynamicHostInfrastructureTrafficResourceField;
            }
            set {
                this.dynamicHostInfrastructureTrafficResourceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string networkResourceControlVersion {
            get {
                return this.networkResourceControlVersionField;
            }
            set {
                this.networkResourceControlVersionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public int pnicCapacityRatioForReservation {
            get {
                return this.pnicCapacityRatioForReservationField;
            }
            set {
                this.pnicCapacityRatioForReservationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pnicCapacityRatioForReservationSpecified {
            get {
                return this.pnicCapacityRatioForReservationFieldSpecified;
            }
            set {
                this.pnicCapacityRatioForReservationFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string statusDetail {
            get {
                return this.statusDetailField;
            }
            set {
                this.statusDetailField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public DVSKeyedOpaqueDataList keyedOpaqueDataList {
            get {
                return this.keyedOpaqueDataListField;
            }
            set {
                this.keyedOpaqueDataListField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public DVSOpaqueDataList hostOpaqueDataList {
            get {
                return this.hostOpaqueDataListField;
            }
            set {
                this.hostOpaqueDataListField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public DVSOpaqueDataList dvsOpaqueDataList {
            get {
                return this.dvsOpaqueDataListField;
            }
            set {
                this.dvsOpaqueDataListField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("extraConfig", Order=25)]
        public KeyValue[] extraConfig {
            get {
                return this.extraConfigField;
            }
            set {
                this.extraConfigField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool nsxEnabled {
            get {
                return this.nsxEnabledField;
            }
            set {
                this.nsxEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nsxEnabledSpecified {
            get {
                return this.nsxEnabledFieldSpecified;
            }
            set {
                this.nsxEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public NsxUsedUplinkPort nsxUsedUplinkPort {
            get {
                return this.nsxUsedUplinkPortField;
            }
            set {
                this.nsxUsedUplinkPortField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public RealizedTransportZones realizedTransportZones {
            get {
                return this.realizedTransportZonesField;
            }
            set {
                this.realizedTransportZonesField = value;
            }
        }
    }
}
