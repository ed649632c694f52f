namespace VsanApi {
    using System;
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class HostSpecGetUpdatedHostsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="HostSpecGetUpdatedHostsResponse", Namespace="urn:vsan", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("returnval", IsNullable=false)]
        public ManagedObjectReference[] HostSpecGetUpdatedHostsResponse1;
        
        public HostSpecGetUpdatedHostsResponse() {
        }
        
        public HostSpecGetUpdatedHostsResponse(ManagedObjectReference[] HostSpecGetUpdatedHostsResponse1) {
            this.HostSpecGetUpdatedHostsResponse1 = HostSpecGetUpdatedHostsResponse1;
        }
    }
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Serializable()]
    public class ApplyHostConfig_TaskResponse {
        private ManagedObjectReference returnvalField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Serializable()]
    public class GenerateConfigTaskListResponse {
        private HostProfileManagerConfigTaskList returnvalField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public HostProfileManagerConfigTaskList returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Serializable()]
    public class GenerateHostProfileTaskList_TaskResponse {
        private ManagedObjectReference returnvalField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryHostProfileMetadataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryHostProfileMetadataResponse", Namespace="urn:vsan", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("returnval", IsNullable=false)]
        public ProfileMetadata[] QueryHostProfileMetadataResponse1;
        
        public QueryHostProfileMetadataResponse() {
        }
        
        public QueryHostProfileMetadataResponse(ProfileMetadata[] QueryHostProfileMetadataResponse1) {
            this.QueryHostProfileMetadataResponse1 = QueryHostProfileMetadataResponse1;
        }
    }
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Serializable()]
    public class QueryProfileStructureResponse {
        private ProfileProfileStructure returnvalField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ProfileProfileStructure returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Serializable()]
    public class CreateDefaultProfileResponse {
        private ApplyProfile returnvalField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ApplyProfile returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Serializable()]
    public class UpdateAnswerFile_TaskResponse {
        private ManagedObjectReference returnvalField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Serializable()]
    public class RetrieveAnswerFileResponse {
        private AnswerFile returnvalField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AnswerFile returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Serializable()]
    public class RetrieveAnswerFileForProfileResponse {
        private AnswerFile returnvalField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AnswerFile returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Serializable()]
    public class ExportAnswerFile_TaskResponse {
        private ManagedObjectReference returnvalField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Serializable()]
    public class CheckAnswerFileStatus_TaskResponse {
        private ManagedObjectReference returnvalField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryAnswerFileStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryAnswerFileStatusResponse", Namespace="urn:vsan", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("returnval", IsNullable=false)]
        public AnswerFileStatusResult[] QueryAnswerFileStatusResponse1;
        
        public QueryAnswerFileStatusResponse() {
        }
        
        public QueryAnswerFileStatusResponse(AnswerFileStatusResult[] QueryAnswerFileStatusResponse1) {
            this.QueryAnswerFileStatusResponse1 = QueryAnswerFileStatusResponse1;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RetrieveHostCustomizationsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RetrieveHostCustomizationsResponse", Namespace="urn:vsan", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("returnval", IsNullable=false)]
        public StructuredCustomizations[] RetrieveHostCustomizationsResponse1;
        
        public RetrieveHostCustomizationsResponse() {
        }
        
        public RetrieveHostCustomizationsResponse(StructuredCustomizations[] RetrieveHostCustomizationsResponse1) {
            this.RetrieveHostCustomizationsResponse1 = RetrieveHostCustomizationsResponse1;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RetrieveHostCustomizationsForProfileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RetrieveHostCustomizationsForProfileResponse", Namespace="urn:vsan", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("returnval", IsNullable=false)]
        public StructuredCustomizations[] RetrieveHostCustomizationsForProfileResponse1;
        
        public RetrieveHostCustomizationsForProfileResponse() {
        }
        
        public RetrieveHostCustomizationsForProfileResponse(StructuredCustomizations[] RetrieveHostCustomizationsForProfileResponse1) {
            this.RetrieveHostCustomizationsForProfileResponse1 = RetrieveHostCustomizationsForProfileResponse1;
        }
    }
}
