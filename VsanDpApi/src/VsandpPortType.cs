namespace VsanDpApi {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:vsandp", ConfigurationName="VsanDpApi.VsandpPortType")]
    public interface VsandpPortType {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsandp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanDpApi.RestoreVm_TaskResponse1 RestoreVm_Task(VsanDpApi.RestoreVm_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsandp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanDpApi.RestoreVm_TaskResponse1> RestoreVm_TaskAsync(VsanDpApi.RestoreVm_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsandp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanDpApi.CreateImageResponse1 CreateImage(VsanDpApi.CreateImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsandp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanDpApi.CreateImageResponse1> CreateImageAsync(VsanDpApi.CreateImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsandp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanDpApi.DeleteImageResponse1 DeleteImage(VsanDpApi.DeleteImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsandp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanDpApi.DeleteImageResponse1> DeleteImageAsync(VsanDpApi.DeleteImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsandp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanDpApi.ReleaseImageResponse1 ReleaseImage(VsanDpApi.ReleaseImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsandp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanDpApi.ReleaseImageResponse1> ReleaseImageAsync(VsanDpApi.ReleaseImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsandp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanDpApi.QueryCgByObjectResponse1 QueryCgByObject(VsanDpApi.QueryCgByObjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsandp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanDpApi.QueryCgByObjectResponse1> QueryCgByObjectAsync(VsanDpApi.QueryCgByObjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsandp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanDpApi.QueryCgInfoResponse1 QueryCgInfo(VsanDpApi.QueryCgInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsandp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanDpApi.QueryCgInfoResponse1> QueryCgInfoAsync(VsanDpApi.QueryCgInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsandp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanDpApi.QueryCgInstancesResponse1 QueryCgInstances(VsanDpApi.QueryCgInstancesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsandp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanDpApi.QueryCgInstancesResponse1> QueryCgInstancesAsync(VsanDpApi.QueryCgInstancesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsandp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanDpApi.PauseProtectionResponse PauseProtection(VsanDpApi.PauseProtectionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsandp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanDpApi.PauseProtectionResponse> PauseProtectionAsync(VsanDpApi.PauseProtectionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsandp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanDpApi.ResumeProtectionResponse ResumeProtection(VsanDpApi.ResumeProtectionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsandp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanDpApi.ResumeProtectionResponse> ResumeProtectionAsync(VsanDpApi.ResumeProtectionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsandp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanDpApi.VsanDpsLoginByTokenResponse VsanDpsLoginByToken(VsanDpApi.VsanDpsLoginByTokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsandp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanDpApi.VsanDpsLoginByTokenResponse> VsanDpsLoginByTokenAsync(VsanDpApi.VsanDpsLoginByTokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsandp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanDpApi.VsanDpsLogoutResponse VsanDpsLogout(VsanDpApi.VsanDpsLogoutRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsandp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanDpApi.VsanDpsLogoutResponse> VsanDpsLogoutAsync(VsanDpApi.VsanDpsLogoutRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsandp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanDpApi.MyCurrentTimeResponse1 MyCurrentTime(VsanDpApi.MyCurrentTimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsandp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanDpApi.MyCurrentTimeResponse1> MyCurrentTimeAsync(VsanDpApi.MyCurrentTimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsandp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanDpApi.PingResponse Ping(VsanDpApi.PingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsandp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanDpApi.PingResponse> PingAsync(VsanDpApi.PingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsandp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanDpApi.UserLoginByVsanThumbprintResponse UserLoginByVsanThumbprint(VsanDpApi.UserLoginByVsanThumbprintRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsandp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanDpApi.UserLoginByVsanThumbprintResponse> UserLoginByVsanThumbprintAsync(VsanDpApi.UserLoginByVsanThumbprintRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsandp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanDpApi.UserLoginByVpSecretResponse UserLoginByVpSecret(VsanDpApi.UserLoginByVpSecretRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsandp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanDpApi.UserLoginByVpSecretResponse> UserLoginByVpSecretAsync(VsanDpApi.UserLoginByVpSecretRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsandp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanDpApi.UserLoginByCloneTicketResponse UserLoginByCloneTicket(VsanDpApi.UserLoginByCloneTicketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsandp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanDpApi.UserLoginByCloneTicketResponse> UserLoginByCloneTicketAsync(VsanDpApi.UserLoginByCloneTicketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsandp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanDpApi.UserLogoutResponse UserLogout(VsanDpApi.UserLogoutRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsandp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanDpApi.UserLogoutResponse> UserLogoutAsync(VsanDpApi.UserLogoutRequest request);
    }
}
