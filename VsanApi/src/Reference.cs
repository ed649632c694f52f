namespace VsanApi {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryUnresolvedVmfsVolumeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryUnresolvedVmfsVolumeResponse", Namespace="urn:vsan", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("returnval", IsNullable=false)]
        public VsanApi.HostUnresolvedVmfsVolume[] QueryUnresolvedVmfsVolumeResponse1;
        
        public QueryUnresolvedVmfsVolumeResponse() {
        }
        
        public QueryUnresolvedVmfsVolumeResponse(VsanApi.HostUnresolvedVmfsVolume[] QueryUnresolvedVmfsVolumeResponse1) {
            this.QueryUnresolvedVmfsVolumeResponse1 = QueryUnresolvedVmfsVolumeResponse1;
        }
    }
}

namespace VsanApi {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ResolveMultipleUnresolvedVmfsVolumesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ResolveMultipleUnresolvedVmfsVolumesResponse", Namespace="urn:vsan", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("returnval", IsNullable=false)]
        public VsanApi.HostUnresolvedVmfsResolutionResult[] ResolveMultipleUnresolvedVmfsVolumesResponse1;
        
        public ResolveMultipleUnresolvedVmfsVolumesResponse() {
        }
        
        public ResolveMultipleUnresolvedVmfsVolumesResponse(VsanApi.HostUnresolvedVmfsResolutionResult[] ResolveMultipleUnresolvedVmfsVolumesResponse1) {
            this.ResolveMultipleUnresolvedVmfsVolumesResponse1 = ResolveMultipleUnresolvedVmfsVolumesResponse1;
        }
    }
}

namespace VsanApi {
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public class ResolveMultipleUnresolvedVmfsVolumesEx_TaskResponse {
        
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
}
