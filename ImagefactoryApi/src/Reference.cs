namespace ImagefactoryApi {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public class GetDepotExplorerRequestType {
        public GetDepotExplorerRequestType() {
        }

        private ManagedObjectReference _thisField;
        
        public ManagedObjectReference _this {
            get {
                return _thisField;
            }
            set {
                _thisField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public class ImagefactoryPkgImageProfile : DynamicData {
        public ImagefactoryPkgImageProfile() {
        }

        private string nameField;
        private string vendorField;
        private string authorField;
        private System.DateTime whenCreatedField;
        private System.DateTime whenLastModifiedField;
        private string descriptionField;
        private bool read_onlyField;
        private ImagefactoryPkgComponentSpec[] viblistField;
        private string acceptanceLevelField;
        private int serialnoField;
        private string profileIdField;
        private ImagefactoryPkgImageProfileProfileRule[] rulesField;
        private bool statelessReadyField;
        private bool statelessReadyFieldSpecified;
        private string[] bulletinIDsField;
        private ImagefactoryPkgImageProfileBulletin[] bulletinsField;
        private string baseimageIDField;
        private ImagefactoryPkgImageProfileBaseImage baseimageField;
        private string addonIdField;
        private ImagefactoryPkgImageProfileAddon addonField;
        private ImagefactoryPkgImageProfileBulletin[] reservedComponentsField;
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
            }
        }
        
        public string author {
            get {
                return this.authorField;
            }
            set {
                this.authorField = value;
            }
        }
        
        public System.DateTime whenCreated {
            get {
                return this.whenCreatedField;
            }
            set {
                this.whenCreatedField = value;
            }
        }
        
        public System.DateTime whenLastModified {
            get {
                return this.whenLastModifiedField;
            }
            set {
                this.whenLastModifiedField = value;
            }
        }
        
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public bool read_only {
            get {
                return this.read_onlyField;
            }
            set {
                this.read_onlyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("viblist")]
        public ImagefactoryPkgComponentSpec[] viblist {
            get {
                return this.viblistField;
            }
            set {
                this.viblistField = value;
            }
        }
        
        public string acceptanceLevel {
            get {
                return this.acceptanceLevelField;
            }
            set {
                this.acceptanceLevelField = value;
            }
        }
        
        public int serialno {
            get {
                return this.serialnoField;
            }
            set {
                this.serialnoField = value;
            }
        }
        
        public string profileId {
            get {
                return this.profileIdField;
            }
            set {
                this.profileIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rules")]
        public ImagefactoryPkgImageProfileProfileRule[] rules {
            get {
                return this.rulesField;
            }
            set {
                this.rulesField = value;
            }
        }
        
        public bool statelessReady {
            get {
                return this.statelessReadyField;
            }
            set {
                this.statelessReadyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statelessReadySpecified {
            get {
                return this.statelessReadyFieldSpecified;
            }
            set {
                this.statelessReadyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bulletinIDs")]
        public string[] bulletinIDs {
            get {
                return this.bulletinIDsField;
            }
            set {
                this.bulletinIDsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bulletins")]
        public ImagefactoryPkgImageProfileBulletin[] bulletins {
            get {
                return this.bulletinsField;
            }
            set {
                this.bulletinsField = value;
            }
        }
        
        public string baseimageID {
            get {
                return this.baseimageIDField;
            }
            set {
                this.baseimageIDField = value;
            }
        }
        
        public ImagefactoryPkgImageProfileBaseImage baseimage {
            get {
                return this.baseimageField;
            }
            set {
                this.baseimageField = value;
            }
        }
        
        public string addonId {
            get {
                return this.addonIdField;
            }
            set {
                this.addonIdField = value;
            }
        }
        
        public ImagefactoryPkgImageProfileAddon addon {
            get {
                return this.addonField;
            }
            set {
                this.addonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("reservedComponents")]
        public ImagefactoryPkgImageProfileBulletin[] reservedComponents {
            get {
                return this.reservedComponentsField;
            }
            set {
                this.reservedComponentsField = value;
            }
        }
    }
}
