namespace ImagefactoryApi {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class AddDepotManagerProfileRequestType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class AddDepotManagerVibFromUrlRequestType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class AddImageFactoryVibRequestType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class AnalyzeDepotDepsRequestType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class ConnectNewDepotRequestType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class ConnectResult : DynamicData {
        
        private string[] errMsgField;
        
        private DepotManagerDepotSpec[] connectedDepotField;
        
        [System.Xml.Serialization.XmlElementAttribute("errMsg")]
        public string[] errMsg {
            get {
                return this.errMsgField;
            }
            set {
                this.errMsgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("connectedDepot")]
        public DepotManagerDepotSpec[] connectedDepot {
            get {
                return this.connectedDepotField;
            }
            set {
                this.connectedDepotField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class CreateIsoImageRequestType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class CreatePxeImageRequestType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class DepotManagerChannelSpec {
        
        private string GuidField;
        
        private string channelNameField;
        
        public string Guid {
            get {
                return this.GuidField;
            }
            set {
                this.GuidField = value;
            }
        }
        
        public string channelName {
            get {
                return this.channelNameField;
            }
            set {
                this.channelNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class DepotManagerDepotSpec {
        
        private string depotIndexUrlField;
        
        private DepotManagerVendorIndexSpec[] vendorIndexField;
        
        public string depotIndexUrl {
            get {
                return this.depotIndexUrlField;
            }
            set {
                this.depotIndexUrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vendorIndex")]
        public DepotManagerVendorIndexSpec[] vendorIndex {
            get {
                return this.vendorIndexField;
            }
            set {
                this.vendorIndexField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class DepotManagerMetadataSpec {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class DepotManagerPlatformSpec {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class DepotManagerVendorIndexSpec {
        
        private DepotManagerChannelSpec[] channelField;
        
        [System.Xml.Serialization.XmlElementAttribute("channel")]
        public DepotManagerChannelSpec[] channel {
            get {
                return this.channelField;
            }
            set {
                this.channelField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class DiffImageFactoryProfileRequestType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class DisconnectExistingDepotRequestType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class DownloadPackageRequestType {
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ChannelFilterSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImageBuilderBundleExportCustomisationSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImageBuilderIsoCustomisationSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImageFactoryProfileFilterSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImageFactoryValidationOptions))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImagefactoryPkgComponentRelation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImagefactoryPkgComponentRelationship))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImagefactoryPkgImageProfile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImagefactoryPkgImageProfileAddon))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImagefactoryPkgImageProfileBaseImage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImagefactoryPkgImageProfileBulletin))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImagefactoryPkgImageProfileBulletinComponentNameSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImagefactoryPkgImageProfileBulletinComponentVersionSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImagefactoryPkgImageProfileBulletinPlatform))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImagefactoryPkgImageProfileProfileRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImagefactoryPkgImageProfileReleaseUnit))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VibPackageFilterSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConnectResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IPCompareResult))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class DynamicData {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class DynamicProperty {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class GetConfigManagerRequestType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class GetConfiguredChannelsRequestType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class GetConfiguredDepotsRequestType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class GetDefaultDepotsRequestType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class GetDepotManagerRequestType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class GetImageBuilderRequestType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class GetImageProfileEngineRequestType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class GetProxyRequestType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class GetRetriesRequestType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class GetTimeoutRequestType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class IPCompareResult : DynamicData {
        
        private bool equalField;
        
        private bool packagesEqualField;
        
        private string refAcceptanceLevelField;
        
        private string compAcceptanceLevelField;
        
        private string[] onlyInRefField;
        
        private string[] onlyInCompField;
        
        private string[] upgradeFromRefField;
        
        private string[] downgradeFromRefField;
        
        public bool equal {
            get {
                return this.equalField;
            }
            set {
                this.equalField = value;
            }
        }
        
        public bool packagesEqual {
            get {
                return this.packagesEqualField;
            }
            set {
                this.packagesEqualField = value;
            }
        }
        
        public string refAcceptanceLevel {
            get {
                return this.refAcceptanceLevelField;
            }
            set {
                this.refAcceptanceLevelField = value;
            }
        }
        
        public string compAcceptanceLevel {
            get {
                return this.compAcceptanceLevelField;
            }
            set {
                this.compAcceptanceLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("onlyInRef")]
        public string[] onlyInRef {
            get {
                return this.onlyInRefField;
            }
            set {
                this.onlyInRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("onlyInComp")]
        public string[] onlyInComp {
            get {
                return this.onlyInCompField;
            }
            set {
                this.onlyInCompField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("upgradeFromRef")]
        public string[] upgradeFromRef {
            get {
                return this.upgradeFromRefField;
            }
            set {
                this.upgradeFromRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("downgradeFromRef")]
        public string[] downgradeFromRef {
            get {
                return this.downgradeFromRefField;
            }
            set {
                this.downgradeFromRefField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class IPCompareResultElement {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class ImageFactoryCreateIsoRequestType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class ImageFactoryExportProfileRequestType {
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImageFactoryProfileEngineMissingDependency))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImageFactoryProfileEnginePackageConflicts))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImageFactoryProfileEnginePackageObsoleted))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class ImageFactoryProfileEngineProblem {
        
        private string messageField;
        
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class ImagefactoryDepotExplorerAddonInfo {
        
        private string idField;
        
        private string nameField;
        
        private string versionField;
        
        private string vendorField;
        
        private System.DateTime releaseDateField;
        
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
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
        
        public System.DateTime releaseDate {
            get {
                return this.releaseDateField;
            }
            set {
                this.releaseDateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class ImagefactoryDepotExplorerBaseImageInfo {
        
        private string versionField;
        
        private string vendorField;
        
        private System.DateTime releaseDateField;
        
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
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
        
        public System.DateTime releaseDate {
            get {
                return this.releaseDateField;
            }
            set {
                this.releaseDateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class ImagefactoryDepotExplorerComponentInfo {
        
        private string idField;
        
        private string nameField;
        
        private string versionField;
        
        private string vendorField;
        
        private System.DateTime releaseDateField;
        
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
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
        
        public System.DateTime releaseDate {
            get {
                return this.releaseDateField;
            }
            set {
                this.releaseDateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class ImagefactoryDepotExplorerDepotInfo {
        
        private ImagefactoryDepotExplorerDepotInfoVendorSpec vendorSpecField;
        
        private ImagefactoryPkgImageProfileBulletinPlatform[] platformsField;
        
        public ImagefactoryDepotExplorerDepotInfoVendorSpec vendorSpec {
            get {
                return this.vendorSpecField;
            }
            set {
                this.vendorSpecField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("platforms")]
        public ImagefactoryPkgImageProfileBulletinPlatform[] platforms {
            get {
                return this.platformsField;
            }
            set {
                this.platformsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class ImagefactoryDepotExplorerDepotInfoVendorSpec {
        
        private string nameField;
        
        private string codeField;
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class ImagefactoryDepotExplorerDepotSpec {
        
        private string urlField;
        
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class ImagefactoryDepotExplorerImageSpec {
        
        private ImagefactoryDepotExplorerDepotSpec[] depotsField;
        
        private string softwareSpecPathField;
        
        private string[] kernelOptionsField;
        
        private bool checkAcceptanceField;
        
        private bool checkAcceptanceFieldSpecified;
        
        private bool liveImageField;
        
        private bool liveImageFieldSpecified;
        
        private bool overwriteField;
        
        private bool overwriteFieldSpecified;
        
        private string destinationField;
        
        [System.Xml.Serialization.XmlElementAttribute("depots")]
        public ImagefactoryDepotExplorerDepotSpec[] depots {
            get {
                return this.depotsField;
            }
            set {
                this.depotsField = value;
            }
        }
        
        public string softwareSpecPath {
            get {
                return this.softwareSpecPathField;
            }
            set {
                this.softwareSpecPathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("kernelOptions")]
        public string[] kernelOptions {
            get {
                return this.kernelOptionsField;
            }
            set {
                this.kernelOptionsField = value;
            }
        }
        
        public bool checkAcceptance {
            get {
                return this.checkAcceptanceField;
            }
            set {
                this.checkAcceptanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool checkAcceptanceSpecified {
            get {
                return this.checkAcceptanceFieldSpecified;
            }
            set {
                this.checkAcceptanceFieldSpecified = value;
            }
        }
        
        public bool liveImage {
            get {
                return this.liveImageField;
            }
            set {
                this.liveImageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool liveImageSpecified {
            get {
                return this.liveImageFieldSpecified;
            }
            set {
                this.liveImageFieldSpecified = value;
            }
        }
        
        public bool overwrite {
            get {
                return this.overwriteField;
            }
            set {
                this.overwriteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool overwriteSpecified {
            get {
                return this.overwriteFieldSpecified;
            }
            set {
                this.overwriteFieldSpecified = value;
            }
        }
        
        public string destination {
            get {
                return this.destinationField;
            }
            set {
                this.destinationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class ImagefactoryDepotExplorerVibInfo {
        
        private string nameField;
        
        private string versionField;
        
        private string vendorField;
        
        private System.DateTime releaseDateField;
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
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
        
        public System.DateTime releaseDate {
            get {
                return this.releaseDateField;
            }
            set {
                this.releaseDateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public enum ImagefactoryPkgComponentRelationOperator {
        
        VMW_OP_LT,
        
        VMW_OP_LTE,
        
        VMW_OP_EQ,
        
        VMW_OP_GTE,
        
        VMW_OP_GT,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class ImagefactoryPkgComponentSpec {
        
        private string nameField;
        
        private string versionStrField;
        
        private string vendorField;
        
        private string GuidField;
        
        private string summaryField;
        
        private string[] sourceUrlField;
        
        private System.DateTime releaseDateTimeField;
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string versionStr {
            get {
                return this.versionStrField;
            }
            set {
                this.versionStrField = value;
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
        
        public string Guid {
            get {
                return this.GuidField;
            }
            set {
                this.GuidField = value;
            }
        }
        
        public string summary {
            get {
                return this.summaryField;
            }
            set {
                this.summaryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sourceUrl")]
        public string[] sourceUrl {
            get {
                return this.sourceUrlField;
            }
            set {
                this.sourceUrlField = value;
            }
        }
        
        public System.DateTime releaseDateTime {
            get {
                return this.releaseDateTimeField;
            }
            set {
                this.releaseDateTimeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class ImagefactoryPkgImageProfileReleaseUnitComponentSpec {
        
        private string nameField;
        
        private string versionField;
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class ImagefactoryPkgImageProfileReleaseUnitNameSpec {
        
        private string nameField;
        
        private string uistringField;
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string uistring {
            get {
                return this.uistringField;
            }
            set {
                this.uistringField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class ImagefactoryPkgImageProfileReleaseUnitVersionSpec {
        
        private string versionField;
        
        private string uistringField;
        
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        public string uistring {
            get {
                return this.uistringField;
            }
            set {
                this.uistringField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class ImagefactoryPkgVibPackageSpec : ImagefactoryPkgComponentSpec {
        
        private string descriptionField;
        
        private ImagefactoryPkgVibPackageSpecTaggedUrl[] linkedInfoField;
        
        private string acceptanceLevelField;
        
        private ImagefactoryPkgComponentRelationship relationField;
        
        private ImagefactoryPkgComponentSpec[] providesField;
        
        private bool liveInstallAllowedField;
        
        private bool liveRemovalAllowedField;
        
        private bool maintenanceModeRequiredField;
        
        private bool statelessReadyField;
        
        private string[] swTagsField;
        
        private string[] hwplatformField;
        
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("linkedInfo")]
        public ImagefactoryPkgVibPackageSpecTaggedUrl[] linkedInfo {
            get {
                return this.linkedInfoField;
            }
            set {
                this.linkedInfoField = value;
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
        
        public ImagefactoryPkgComponentRelationship relation {
            get {
                return this.relationField;
            }
            set {
                this.relationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("provides")]
        public ImagefactoryPkgComponentSpec[] provides {
            get {
                return this.providesField;
            }
            set {
                this.providesField = value;
            }
        }
        
        public bool liveInstallAllowed {
            get {
                return this.liveInstallAllowedField;
            }
            set {
                this.liveInstallAllowedField = value;
            }
        }
        
        public bool liveRemovalAllowed {
            get {
                return this.liveRemovalAllowedField;
            }
            set {
                this.liveRemovalAllowedField = value;
            }
        }
        
        public bool maintenanceModeRequired {
            get {
                return this.maintenanceModeRequiredField;
            }
            set {
                this.maintenanceModeRequiredField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("swTags")]
        public string[] swTags {
            get {
                return this.swTagsField;
            }
            set {
                this.swTagsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("hwplatform")]
        public string[] hwplatform {
            get {
                return this.hwplatformField;
            }
            set {
                this.hwplatformField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class ImagefactoryPkgVibPackageSpecTaggedUrl {
        
        private string tagField;
        
        private string urlField;
        
        public string tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
        
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class KeyAnyValue {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class LocalizableMessage {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class LocalizedMethodFault {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class ManagedObjectReference {
        
        private string typeField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class MethodFault {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class ParseDepotIndexRequestType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class ParseMetadataZipRequestType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class ParseVendorIndexRequestType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class QueryAddonByIdRequestType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class QueryAddonsRequestType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class QueryBaseImageByVersionRequestType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class QueryBaseImagesRequestType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class QueryComponentByIdRequestType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class QueryComponentsRequestType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class QueryDepotInfoRequestType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class QueryDepotManagerChannelsRequestType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class QueryDepotManagerPackagesRequestType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class QueryDepotManagerProfilesRequestType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class QueryDoneRequestType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class QueryErrorRequestType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class QueryResultRequestType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class QueryVibsRequestType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class RemoveDepotManagerProfileRequestType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class RemoveDepotManagerVibRequestType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class SetProxyRequestType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class SetRetriesRequestType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class SetTimeoutRequestType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class ValidateImageFactoryProfileRequestType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class WaitUntilDoneRequestType {
    }
    
}
