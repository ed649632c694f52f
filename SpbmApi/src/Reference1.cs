namespace SpbmApi {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum ArrayUpdateOperation {
        
        /// <remarks/>
        add,
        
        /// <remarks/>
        remove,
        
        /// <remarks/>
        edit,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum AutoStartWaitHeartbeatSetting {
        
        /// <remarks/>
        yes,
        
        /// <remarks/>
        no,
        
        /// <remarks/>
        systemDefault,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum ComputeResourceHostSPBMLicenseInfoHostSPBMLicenseState {
        
        /// <remarks/>
        licensed,
        
        /// <remarks/>
        unlicensed,
        
        /// <remarks/>
        unknown,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum CustomizationLicenseDataMode {
        
        /// <remarks/>
        perServer,
        
        /// <remarks/>
        perSeat,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum CustomizationNetBIOSMode {
        
        /// <remarks/>
        enableNetBIOSViaDhcp,
        
        /// <remarks/>
        enableNetBIOS,
        
        /// <remarks/>
        disableNetBIOS,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum CustomizationSysprepRebootOption {
        
        /// <remarks/>
        reboot,
        
        /// <remarks/>
        noreboot,
        
        /// <remarks/>
        shutdown,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum DasVmPriority {
        
        /// <remarks/>
        disabled,
        
        /// <remarks/>
        low,
        
        /// <remarks/>
        medium,
        
        /// <remarks/>
        high,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum DpmBehavior {
        
        /// <remarks/>
        manual,
        
        /// <remarks/>
        automated,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum DrsBehavior {
        
        /// <remarks/>
        manual,
        
        /// <remarks/>
        partiallyAutomated,
        
        /// <remarks/>
        fullyAutomated,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum EventFilterSpecRecursionOption {
        
        /// <remarks/>
        self,
        
        /// <remarks/>
        children,
        
        /// <remarks/>
        all,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum FibreChannelPortType {
        
        /// <remarks/>
        fabric,
        
        /// <remarks/>
        loop,
        
        /// <remarks/>
        pointToPoint,
        
        /// <remarks/>
        unknown,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum FtIssuesOnHostHostSelectionType {
        
        /// <remarks/>
        user,
        
        /// <remarks/>
        vc,
        
        /// <remarks/>
        drs,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum HostAccessMode {
        
        /// <remarks/>
        accessNone,
        
        /// <remarks/>
        accessAdmin,
        
        /// <remarks/>
        accessNoAccess,
        
        /// <remarks/>
        accessReadOnly,
        
        /// <remarks/>
        accessOther,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum HostFirewallRuleDirection {
        
        /// <remarks/>
        inbound,
        
        /// <remarks/>
        outbound,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum HostFirewallRulePortType {
        
        /// <remarks/>
        src,
        
        /// <remarks/>
        dst,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum HostInternetScsiHbaNetworkBindingSupportType {
        
        /// <remarks/>
        notsupported,
        
        /// <remarks/>
        optional,
        
        /// <remarks/>
        required,
    }
}
#pragma warning restore 1591
