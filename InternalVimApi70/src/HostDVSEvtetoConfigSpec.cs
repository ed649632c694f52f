namespace InternalVimApi_70
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostDVSEvtetoConfigSpec : DynamicData {
        
        private EvteToDVSPvlanConfigSpec[] pvlanConfigSpecField;
        
        private EvteToDVSPvlanMapEntry[] pvlanConfigField;
        
        private EvteToVspanSession[] vspanConfigField;
        
        private int maxMtuField;
        
        private bool maxMtuFieldSpecified;
        
        private LinkDiscoveryProtocolConfig linkDiscoveryProtocolConfigField;
        
        private HostVirtualSwitchBeaconConfig beaconField;
        
        private EvteToIpfixConfig ipfixConfigField;
        
        private string promiscuousModeVspanSessionField;
        
        private EvteToDvsLacpGroupConfig[] lacpGroupConfigField;
        
        private string multicastFilteringModeField;
        
        private EvtetoUplinkPortTeamingPolicy uplinkTeamingPolicyField;

        [System.Xml.Serialization.XmlElementAttribute("pvlanConfigSpec", Order=0)]
        public EvteToDVSPvlanConfigSpec[] pvlanConfigSpec {
            get {
                return this.pvlanConfigSpecField;
            }
            set {
                this.pvlanConfigSpecField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("pvlanConfig", Order=1)]
        public EvteToDVSPvlanMapEntry[] pvlanConfig {
            get {
                return this.pvlanConfigField;
            }
            set {
                this.pvlanConfigField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("vspanConfig", Order=2)]
        public EvteToVspanSession[] vspanConfig {
            get {
                return this.vspanConfigField;
            }
            set {
                this.vspanConfigField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int maxMtu {
            get {
                return this.maxMtuField;
            }
            set {
                this.maxMtuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxMtuSpecified {
            get {
                return this.maxMtuFieldSpecified;
            }
            set {
                this.maxMtuFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public LinkDiscoveryProtocolConfig linkDiscoveryProtocolConfig {
            get {
                return this.linkDiscoveryProtocolConfigField;
            }
            set {
                this.linkDiscoveryProtocolConfigField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public HostVirtualSwitchBeaconConfig beacon {
            get {
                return this.beaconField;
            }
            set {
                this.beaconField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public EvteToIpfixConfig ipfixConfig {
            get {
                return this.ipfixConfigField;
            }
            set {
                this.ipfixConfigField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string promiscuousModeVspanSession {
            get {
                return this.promiscuousModeVspanSessionField;
            }
            set {
                this.promiscuousModeVspanSessionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("lacpGroupConfig", Order=8)]
        public EvteToDvsLacpGroupConfig[] lacpGroupConfig {
            get {
                return this.lacpGroupConfigField;
            }
            set {
                this.lacpGroupConfigField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string multicastFilteringMode {
            get {
                return this.multicastFilteringModeField;
            }
            set {
                this.multicastFilteringModeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public EvtetoUplinkPortTeamingPolicy uplinkTeamingPolicy {
            get {
                return this.uplinkTeamingPolicyField;
            }
            set {
                this.uplinkTeamingPolicyField = value;
            }
        }
    }
}
