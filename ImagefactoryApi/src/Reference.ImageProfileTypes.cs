namespace ImagefactoryApi {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class ImageFactoryProfileEnginePackageObsoleted : ImageFactoryProfileEngineProblem {
        
        private string[] newPackageIdField;
        
        private string oldPackageIdField;
        
        [System.Xml.Serialization.XmlElementAttribute("newPackageId")]
        public string[] newPackageId {
            get {
                return this.newPackageIdField;
            }
            set {
                this.newPackageIdField = value;
            }
        }
        
        public string oldPackageId {
            get {
                return this.oldPackageIdField;
            }
            set {
                this.oldPackageIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class ImageFactoryProfileEnginePackageConflicts : ImageFactoryProfileEngineProblem {
        
        private string[] conflictingPackageIdField;
        
        [System.Xml.Serialization.XmlElementAttribute("conflictingPackageId")]
        public string[] conflictingPackageId {
            get {
                return this.conflictingPackageIdField;
            }
            set {
                this.conflictingPackageIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class ImageFactoryProfileEngineMissingDependency : ImageFactoryProfileEngineProblem {
        
        private string badPackageIdField;
        
        private ImagefactoryPkgComponentRelation packageRelationField;
        
        private string[] suggestedPackageIdField;
        
        public string badPackageId {
            get {
                return this.badPackageIdField;
            }
            set {
                this.badPackageIdField = value;
            }
        }
        
        public ImagefactoryPkgComponentRelation packageRelation {
            get {
                return this.packageRelationField;
            }
            set {
                this.packageRelationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("suggestedPackageId")]
        public string[] suggestedPackageId {
            get {
                return this.suggestedPackageIdField;
            }
            set {
                this.suggestedPackageIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class ImagefactoryPkgComponentRelation : DynamicData {
        
        private string nameField;
        
        private ImagefactoryPkgComponentRelationOperator opField;

        private bool opFieldSpecified;

        private string versionField;
        
        private string guidField;
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public ImagefactoryPkgComponentRelationOperator op {
            get {
                return this.opField;
            }
            set {
                this.opField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool opSpecified {
            get {
                return this.opFieldSpecified;
            }
            set {
                this.opFieldSpecified = value;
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
        
        public string Guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class ImageBuilderBundleExportCustomisationSpec : DynamicData {
        
        private bool forceField;
        
        private bool forceFieldSpecified;
        
        private bool noacceptancecheckField;
        
        private bool noacceptancecheckFieldSpecified;
        
        public bool force {
            get {
                return this.forceField;
            }
            set {
                this.forceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forceSpecified {
            get {
                return this.forceFieldSpecified;
            }
            set {
                this.forceFieldSpecified = value;
            }
        }
        
        public bool noacceptancecheck {
            get {
                return this.noacceptancecheckField;
            }
            set {
                this.noacceptancecheckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool noacceptancecheckSpecified {
            get {
                return this.noacceptancecheckFieldSpecified;
            }
            set {
                this.noacceptancecheckFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class ImageFactoryValidationOptions : DynamicData {
        
        private bool allowMissingDepsField;
        
        private bool allowMissingDepsFieldSpecified;
        
        private bool allowPackageConflictsField;
        
        private bool allowPackageConflictsFieldSpecified;
        
        private bool allowObsolescenceField;
        
        private bool allowObsolescenceFieldSpecified;
        
        private bool allowUnacceptedPackagesField;
        
        private bool allowUnacceptedPackagesFieldSpecified;
        
        private bool allowExtensibilityRuleBreakageField;
        
        private bool allowExtensibilityRuleBreakageFieldSpecified;
        
        private bool allowFileConflictsField;
        
        private bool allowFileConflictsFieldSpecified;
        
        private bool suggestMissingDepsField;
        
        private bool suggestMissingDepsFieldSpecified;
        
        private string[] suggestChannelGuidField;
        
        public bool allowMissingDeps {
            get {
                return this.allowMissingDepsField;
            }
            set {
                this.allowMissingDepsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowMissingDepsSpecified {
            get {
                return this.allowMissingDepsFieldSpecified;
            }
            set {
                this.allowMissingDepsFieldSpecified = value;
            }
        }
        
        public bool allowPackageConflicts {
            get {
                return this.allowPackageConflictsField;
            }
            set {
                this.allowPackageConflictsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowPackageConflictsSpecified {
            get {
                return this.allowPackageConflictsFieldSpecified;
            }
            set {
                this.allowPackageConflictsFieldSpecified = value;
            }
        }
        
        public bool allowObsolescence {
            get {
                return this.allowObsolescenceField;
            }
            set {
                this.allowObsolescenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowObsolescenceSpecified {
            get {
                return this.allowObsolescenceFieldSpecified;
            }
            set {
                this.allowObsolescenceFieldSpecified = value;
            }
        }
        
        public bool allowUnacceptedPackages {
            get {
                return this.allowUnacceptedPackagesField;
            }
            set {
                this.allowUnacceptedPackagesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowUnacceptedPackagesSpecified {
            get {
                return this.allowUnacceptedPackagesFieldSpecified;
            }
            set {
                this.allowUnacceptedPackagesFieldSpecified = value;
            }
        }
        
        public bool allowExtensibilityRuleBreakage {
            get {
                return this.allowExtensibilityRuleBreakageField;
            }
            set {
                this.allowExtensibilityRuleBreakageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowExtensibilityRuleBreakageSpecified {
            get {
                return this.allowExtensibilityRuleBreakageFieldSpecified;
            }
            set {
                this.allowExtensibilityRuleBreakageFieldSpecified = value;
            }
        }
        
        public bool allowFileConflicts {
            get {
                return this.allowFileConflictsField;
            }
            set {
                this.allowFileConflictsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowFileConflictsSpecified {
            get {
                return this.allowFileConflictsFieldSpecified;
            }
            set {
                this.allowFileConflictsFieldSpecified = value;
            }
        }
        
        public bool suggestMissingDeps {
            get {
                return this.suggestMissingDepsField;
            }
            set {
                this.suggestMissingDepsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool suggestMissingDepsSpecified {
            get {
                return this.suggestMissingDepsFieldSpecified;
            }
            set {
                this.suggestMissingDepsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("suggestChannelGuid")]
        public string[] suggestChannelGuid {
            get {
                return this.suggestChannelGuidField;
            }
            set {
                this.suggestChannelGuidField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class ImageBuilderIsoCustomisationSpec : DynamicData {
        
        private bool forceField;
        
        private bool forceFieldSpecified;
        
        private bool noinstallerField;
        
        private bool noinstallerFieldSpecified;
        
        private bool noacceptancecheckField;
        
        private bool noacceptancecheckFieldSpecified;
        
        public bool force {
            get {
                return this.forceField;
            }
            set {
                this.forceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forceSpecified {
            get {
                return this.forceFieldSpecified;
            }
            set {
                this.forceFieldSpecified = value;
            }
        }
        
        public bool noinstaller {
            get {
                return this.noinstallerField;
            }
            set {
                this.noinstallerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool noinstallerSpecified {
            get {
                return this.noinstallerFieldSpecified;
            }
            set {
                this.noinstallerFieldSpecified = value;
            }
        }
        
        public bool noacceptancecheck {
            get {
                return this.noacceptancecheckField;
            }
            set {
                this.noacceptancecheckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool noacceptancecheckSpecified {
            get {
                return this.noacceptancecheckFieldSpecified;
            }
            set {
                this.noacceptancecheckFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class ImageFactoryProfileFilterSpec : DynamicData {
        
        private string[] matchChannelField;
        
        private string[] matchNameField;
        
        private string[] matchVendorField;
        
        private string[] matchAcceptanceLevelField;
        
        private string[] matchDepotUrlField;
        
        [System.Xml.Serialization.XmlElementAttribute("matchChannel")]
        public string[] matchChannel {
            get {
                return this.matchChannelField;
            }
            set {
                this.matchChannelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("matchName")]
        public string[] matchName {
            get {
                return this.matchNameField;
            }
            set {
                this.matchNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("matchVendor")]
        public string[] matchVendor {
            get {
                return this.matchVendorField;
            }
            set {
                this.matchVendorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("matchAcceptanceLevel")]
        public string[] matchAcceptanceLevel {
            get {
                return this.matchAcceptanceLevelField;
            }
            set {
                this.matchAcceptanceLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("matchDepotUrl")]
        public string[] matchDepotUrl {
            get {
                return this.matchDepotUrlField;
            }
            set {
                this.matchDepotUrlField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class VibPackageFilterSpec : DynamicData {
        
        private string[] matchChannelField;
        
        private string[] matchNameField;
        
        private string[] matchTagField;
        
        private string[] matchVersionField;
        
        private string[] matchVendorField;
        
        private string[] matchDepotUrlField;
        
        private string[] matchAcceptanceLevelField;
        
        private System.DateTime matchCreatedAfterField;
        
        private bool matchCreatedAfterFieldSpecified;
        
        private System.DateTime matchCreatedBeforeField;
        
        private bool matchCreatedBeforeFieldSpecified;
        
        private bool matchNewestField;
        
        private bool matchNewestFieldSpecified;
        
        private string[] updatesForVibIdField;
        
        [System.Xml.Serialization.XmlElementAttribute("matchChannel")]
        public string[] matchChannel {
            get {
                return this.matchChannelField;
            }
            set {
                this.matchChannelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("matchName")]
        public string[] matchName {
            get {
                return this.matchNameField;
            }
            set {
                this.matchNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("matchTag")]
        public string[] matchTag {
            get {
                return this.matchTagField;
            }
            set {
                this.matchTagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("matchVersion")]
        public string[] matchVersion {
            get {
                return this.matchVersionField;
            }
            set {
                this.matchVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("matchVendor")]
        public string[] matchVendor {
            get {
                return this.matchVendorField;
            }
            set {
                this.matchVendorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("matchDepotUrl")]
        public string[] matchDepotUrl {
            get {
                return this.matchDepotUrlField;
            }
            set {
                this.matchDepotUrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("matchAcceptanceLevel")]
        public string[] matchAcceptanceLevel {
            get {
                return this.matchAcceptanceLevelField;
            }
            set {
                this.matchAcceptanceLevelField = value;
            }
        }
        
        public System.DateTime matchCreatedAfter {
            get {
                return this.matchCreatedAfterField;
            }
            set {
                this.matchCreatedAfterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool matchCreatedAfterSpecified {
            get {
                return this.matchCreatedAfterFieldSpecified;
            }
            set {
                this.matchCreatedAfterFieldSpecified = value;
            }
        }
        
        public System.DateTime matchCreatedBefore {
            get {
                return this.matchCreatedBeforeField;
            }
            set {
                this.matchCreatedBeforeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool matchCreatedBeforeSpecified {
            get {
                return this.matchCreatedBeforeFieldSpecified;
            }
            set {
                this.matchCreatedBeforeFieldSpecified = value;
            }
        }
        
        public bool matchNewest {
            get {
                return this.matchNewestField;
            }
            set {
                this.matchNewestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool matchNewestSpecified {
            get {
                return this.matchNewestFieldSpecified;
            }
            set {
                this.matchNewestFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("updatesForVibId")]
        public string[] updatesForVibId {
            get {
                return this.updatesForVibIdField;
            }
            set {
                this.updatesForVibIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class ChannelFilterSpec : DynamicData {
        
        private string[] matchDepotUrlField;
        
        private string[] matchChannelNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("matchDepotUrl")]
        public string[] matchDepotUrl {
            get {
                return this.matchDepotUrlField;
            }
            set {
                this.matchDepotUrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("matchChannelName")]
        public string[] matchChannelName {
            get {
                return this.matchChannelNameField;
            }
            set {
                this.matchChannelNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImagefactoryPkgImageProfileAddon))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImagefactoryPkgImageProfileBaseImage))]
    public partial class ImagefactoryPkgImageProfileReleaseUnit : DynamicData {
        
        private string releaseIDField;
        
        private string releaseTypeField;
        
        private string categoryField;
        
        private string vendorField;
        
        private string descriptionField;
        
        private string summaryField;
        
        private string docURLField;
        
        private string acceptanceLevelField;
        
        private System.DateTime releaseDateField;
        
        private bool releaseDateFieldSpecified;
        
        private string schemaVersionField;
        
        private ImagefactoryPkgImageProfileReleaseUnitVersionSpec versionSpecField;
        
        private ImagefactoryPkgImageProfileReleaseUnitComponentSpec[] componentsField;
        
        public string releaseID {
            get {
                return this.releaseIDField;
            }
            set {
                this.releaseIDField = value;
            }
        }
        
        public string releaseType {
            get {
                return this.releaseTypeField;
            }
            set {
                this.releaseTypeField = value;
            }
        }
        
        public string category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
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
        
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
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
        
        public string docURL {
            get {
                return this.docURLField;
            }
            set {
                this.docURLField = value;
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
        
        public System.DateTime releaseDate {
            get {
                return this.releaseDateField;
            }
            set {
                this.releaseDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool releaseDateSpecified {
            get {
                return this.releaseDateFieldSpecified;
            }
            set {
                this.releaseDateFieldSpecified = value;
            }
        }
        
        public string schemaVersion {
            get {
                return this.schemaVersionField;
            }
            set {
                this.schemaVersionField = value;
            }
        }
        
        public ImagefactoryPkgImageProfileReleaseUnitVersionSpec versionSpec {
            get {
                return this.versionSpecField;
            }
            set {
                this.versionSpecField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("components")]
        public ImagefactoryPkgImageProfileReleaseUnitComponentSpec[] components {
            get {
                return this.componentsField;
            }
            set {
                this.componentsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class ImagefactoryPkgImageProfileAddon : ImagefactoryPkgImageProfileReleaseUnit {
        
        private ImagefactoryPkgImageProfileReleaseUnitNameSpec nameSpecField;
        
        private string[] removedComponentsField;
        
        private string[] supportedBaseImageVersionsField;
        
        public ImagefactoryPkgImageProfileReleaseUnitNameSpec nameSpec {
            get {
                return this.nameSpecField;
            }
            set {
                this.nameSpecField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("removedComponents")]
        public string[] removedComponents {
            get {
                return this.removedComponentsField;
            }
            set {
                this.removedComponentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("supportedBaseImageVersions")]
        public string[] supportedBaseImageVersions {
            get {
                return this.supportedBaseImageVersionsField;
            }
            set {
                this.supportedBaseImageVersionsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class ImagefactoryPkgImageProfileBaseImage : ImagefactoryPkgImageProfileReleaseUnit {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class ImagefactoryPkgImageProfileBulletinComponentVersionSpec : DynamicData {
        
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
    public partial class ImagefactoryPkgImageProfileBulletinComponentNameSpec : DynamicData {
        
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
    public partial class ImagefactoryPkgImageProfileBulletin : DynamicData {
        
        private string keyField;
        
        private string vendorField;
        
        private string summaryField;
        
        private string severityField;
        
        private string urgencyField;
        
        private string categoryField;
        
        private string releasetypeField;
        
        private ImagefactoryPkgImageProfileBulletinComponentNameSpec componentnamespecField;
        
        private ImagefactoryPkgImageProfileBulletinComponentVersionSpec componentversionspecField;
        
        private string descriptionField;
        
        private string kburlField;
        
        private string contactField;
        
        private System.DateTime releasedateField;
        
        private bool releasedateFieldSpecified;
        
        private ImagefactoryPkgImageProfileBulletinPlatform[] platformField;
        
        private string[] vibidsField;
        
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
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
        
        public string summary {
            get {
                return this.summaryField;
            }
            set {
                this.summaryField = value;
            }
        }
        
        public string severity {
            get {
                return this.severityField;
            }
            set {
                this.severityField = value;
            }
        }
        
        public string urgency {
            get {
                return this.urgencyField;
            }
            set {
                this.urgencyField = value;
            }
        }
        
        public string category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }
        
        public string releasetype {
            get {
                return this.releasetypeField;
            }
            set {
                this.releasetypeField = value;
            }
        }
        
        public ImagefactoryPkgImageProfileBulletinComponentNameSpec componentnamespec {
            get {
                return this.componentnamespecField;
            }
            set {
                this.componentnamespecField = value;
            }
        }
        
        public ImagefactoryPkgImageProfileBulletinComponentVersionSpec componentversionspec {
            get {
                return this.componentversionspecField;
            }
            set {
                this.componentversionspecField = value;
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
        
        public string kburl {
            get {
                return this.kburlField;
            }
            set {
                this.kburlField = value;
            }
        }
        
        public string contact {
            get {
                return this.contactField;
            }
            set {
                this.contactField = value;
            }
        }
        
        public System.DateTime releasedate {
            get {
                return this.releasedateField;
            }
            set {
                this.releasedateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool releasedateSpecified {
            get {
                return this.releasedateFieldSpecified;
            }
            set {
                this.releasedateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("platform")]
        public ImagefactoryPkgImageProfileBulletinPlatform[] platform {
            get {
                return this.platformField;
            }
            set {
                this.platformField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vibids")]
        public string[] vibids {
            get {
                return this.vibidsField;
            }
            set {
                this.vibidsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class ImagefactoryPkgImageProfileBulletinPlatform : DynamicData {
        
        private string versionField;
        
        private string localeField;
        
        private string productLineIDField;
        
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        public string locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
            }
        }
        
        public string productLineID {
            get {
                return this.productLineIDField;
            }
            set {
                this.productLineIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class ImagefactoryPkgImageProfileProfileRule : DynamicData {
        
        private string keyField;
        
        private string[] valuesField;
        
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("values")]
        public string[] values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class ImagefactoryPkgComponentRelationship : DynamicData {
        
        private ImagefactoryPkgComponentRelation[] dependsField;
        
        private ImagefactoryPkgComponentRelation[] conflictsField;
        
        private ImagefactoryPkgComponentRelation[] replacesField;
        
        [System.Xml.Serialization.XmlElementAttribute("depends")]
        public ImagefactoryPkgComponentRelation[] depends {
            get {
                return this.dependsField;
            }
            set {
                this.dependsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("conflicts")]
        public ImagefactoryPkgComponentRelation[] conflicts {
            get {
                return this.conflictsField;
            }
            set {
                this.conflictsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("replaces")]
        public ImagefactoryPkgComponentRelation[] replaces {
            get {
                return this.replacesField;
            }
            set {
                this.replacesField = value;
            }
        }
    }
}
