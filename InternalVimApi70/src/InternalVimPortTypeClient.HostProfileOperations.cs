#pragma warning disable 1591

namespace InternalVimApi_70 {
    using InternalVimApi_70;
    
    
    public partial class InternalVimPortTypeClient : System.ServiceModel.ClientBase<InternalVimPortType>, InternalVimPortType {
        
        /// <summary>
        /// Every blocking method below works the same way. base.Channel is the proxy that
        /// ClientBase creates from the endpoint configuration on first access and reuses after
        /// that. The call blocks the current thread until the reply has been deserialized into the
        /// response type. Nothing is caught here: a service fault reaches the caller as a
        /// FaultException, and a transport failure reaches it as a CommunicationException or a
        /// TimeoutException.
        /// </summary>
        public HostProfileQueryMetadataResponse HostProfileQueryMetadata(HostProfileQueryMetadataRequest request) {
            return base.Channel.HostProfileQueryMetadata(request);
        }
        
        /// <summary>
        /// Every Async method below works the same way. The channel's Task is returned directly and
        /// is not awaited, so this method adds no continuation and captures no synchronization
        /// context. Errors from the exchange are seen by whoever awaits the Task. There is no
        /// CancellationToken parameter, so once a call has started it can be stopped only by
        /// aborting the client.
        /// </summary>
        public System.Threading.Tasks.Task<HostProfileQueryMetadataResponse> HostProfileQueryMetadataAsync(HostProfileQueryMetadataRequest request) {
            return base.Channel.HostProfileQueryMetadataAsync(request);
        }
        
        /// <summary>
        /// The blocking and Async forms of an operation take the same request type. One request
        /// object can therefore be built once and sent through either form. The choice decides only
        /// whether the calling thread waits for the reply.
        /// </summary>
        public GenerateConfigTaskListResponse1 GenerateConfigTaskList(GenerateConfigTaskListRequest request) {
            return base.Channel.GenerateConfigTaskList(request);
        }
        
        public System.Threading.Tasks.Task<GenerateConfigTaskListResponse1> GenerateConfigTaskListAsync(GenerateConfigTaskListRequest request) {
            return base.Channel.GenerateConfigTaskListAsync(request);
        }
        
        /// <summary>
        /// The _Task suffix is part of the operation's name in the contract. The method forwards
        /// exactly like the others and returns as soon as the channel returns the response.
        /// Anything the caller needs next has to be read from that response.
        /// </summary>
        public GenerateHostProfileTaskList_TaskResponse1 GenerateHostProfileTaskList_Task(GenerateHostProfileTaskList_TaskRequest request) {
            return base.Channel.GenerateHostProfileTaskList_Task(request);
        }
        
        public System.Threading.Tasks.Task<GenerateHostProfileTaskList_TaskResponse1> GenerateHostProfileTaskList_TaskAsync(GenerateHostProfileTaskList_TaskRequest request) {
            return base.Channel.GenerateHostProfileTaskList_TaskAsync(request);
        }
        
        /// <summary>
        /// QueryHostProfileMetadata and HostProfileQueryMetadata are separate contract operations,
        /// each with its own request and response type. They are not aliases. Swapping one call for
        /// the other changes which message is sent.
        /// </summary>
        public QueryHostProfileMetadataResponse QueryHostProfileMetadata(QueryHostProfileMetadataRequest request) {
            return base.Channel.QueryHostProfileMetadata(request);
        }
        
        public System.Threading.Tasks.Task<QueryHostProfileMetadataResponse> QueryHostProfileMetadataAsync(QueryHostProfileMetadataRequest request) {
            return base.Channel.QueryHostProfileMetadataAsync(request);
        }
        
        /// <summary>
        /// The category and component metadata queries each map to their own channel operation. The
        /// client keeps nothing between calls, so asking twice sends two messages and gets two
        /// independent responses.
        /// </summary>
        public QueryHostProfileCategoryMetadataResponse QueryHostProfileCategoryMetadata(QueryHostProfileCategoryMetadataRequest request) {
            return base.Channel.QueryHostProfileCategoryMetadata(request);
        }
        
        public System.Threading.Tasks.Task<QueryHostProfileCategoryMetadataResponse> QueryHostProfileCategoryMetadataAsync(QueryHostProfileCategoryMetadataRequest request) {
            return base.Channel.QueryHostProfileCategoryMetadataAsync(request);
        }
        
        public QueryHostProfileComponentMetadataResponse QueryHostProfileComponentMetadata(QueryHostProfileComponentMetadataRequest request) {
            return base.Channel.QueryHostProfileComponentMetadata(request);
        }
        
        public System.Threading.Tasks.Task<QueryHostProfileComponentMetadataResponse> QueryHostProfileComponentMetadataAsync(QueryHostProfileComponentMetadataRequest request) {
            return base.Channel.QueryHostProfileComponentMetadataAsync(request);
        }
        
        /// <summary>
        /// The class implements InternalVimPortType, so each signature here must match the
        /// interface member exactly, including response types that end in 1. If a generated type is
        /// renamed without updating the matching method, the class stops compiling.
        /// </summary>
        public QueryProfileStructureResponse1 QueryProfileStructure(QueryProfileStructureRequest request) {
            return base.Channel.QueryProfileStructure(request);
        }
        
        public System.Threading.Tasks.Task<QueryProfileStructureResponse1> QueryProfileStructureAsync(QueryProfileStructureRequest request) {
            return base.Channel.QueryProfileStructureAsync(request);
        }
        
        /// <summary>
        /// Because the request is passed on untouched, a null request is not rejected at this
        /// point. What happens to it depends on the channel and its serializer.
        /// </summary>
        public CreateDefaultProfileResponse1 CreateDefaultProfile(CreateDefaultProfileRequest request) {
            return base.Channel.CreateDefaultProfile(request);
        }
        
        public System.Threading.Tasks.Task<CreateDefaultProfileResponse1> CreateDefaultProfileAsync(CreateDefaultProfileRequest request) {
            return base.Channel.CreateDefaultProfileAsync(request);
        }
        
        /// <summary>
        /// A blocking call waits no longer than the binding's send timeout and then throws
        /// TimeoutException. That limit comes from configuration and is not set in this method.
        /// </summary>
        public UpdateAnswerFile_TaskResponse1 UpdateAnswerFile_Task(UpdateAnswerFile_TaskRequest request) {
            return base.Channel.UpdateAnswerFile_Task(request);
        }
        
        public System.Threading.Tasks.Task<UpdateAnswerFile_TaskResponse1> UpdateAnswerFile_TaskAsync(UpdateAnswerFile_TaskRequest request) {
            return base.Channel.UpdateAnswerFile_TaskAsync(request);
        }
        
        /// <summary>
        /// ValidateAnswerFile is a plain forward like the rest. Whatever the service reports is
        /// carried back in the response object and is not turned into an exception here. Only a
        /// fault or a transport error throws.
        /// </summary>
        public ValidateAnswerFileResponse1 ValidateAnswerFile(ValidateAnswerFileRequest request) {
            return base.Channel.ValidateAnswerFile(request);
        }
        
        public System.Threading.Tasks.Task<ValidateAnswerFileResponse1> ValidateAnswerFileAsync(ValidateAnswerFileRequest request) {
            return base.Channel.ValidateAnswerFileAsync(request);
        }
        
        /// <summary>
        /// RetrieveAnswerFile and RetrieveAnswerFileForProfile are two contract operations with
        /// different request types. The request class the caller builds fixes which one is sent,
        /// and nothing here converts one into the other.
        /// </summary>
        public RetrieveAnswerFileResponse1 RetrieveAnswerFile(RetrieveAnswerFileRequest request) {
            return base.Channel.RetrieveAnswerFile(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveAnswerFileResponse1> RetrieveAnswerFileAsync(RetrieveAnswerFileRequest request) {
            return base.Channel.RetrieveAnswerFileAsync(request);
        }
        
        public RetrieveAnswerFileForProfileResponse1 RetrieveAnswerFileForProfile(RetrieveAnswerFileForProfileRequest request) {
            return base.Channel.RetrieveAnswerFileForProfile(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveAnswerFileForProfileResponse1> RetrieveAnswerFileForProfileAsync(RetrieveAnswerFileForProfileRequest request) {
            return base.Channel.RetrieveAnswerFileForProfileAsync(request);
        }
        
        /// <summary>
        /// With standard bindings, a response larger than the binding's MaxReceivedMessageSize
        /// makes the call fail with a CommunicationException and returns no partial response. Large
        /// exports can reach that limit.
        /// </summary>
        public ExportAnswerFile_TaskResponse1 ExportAnswerFile_Task(ExportAnswerFile_TaskRequest request) {
            return base.Channel.ExportAnswerFile_Task(request);
        }
        
        public System.Threading.Tasks.Task<ExportAnswerFile_TaskResponse1> ExportAnswerFile_TaskAsync(ExportAnswerFile_TaskRequest request) {
            return base.Channel.ExportAnswerFile_TaskAsync(request);
        }
        
        /// <summary>
        /// CheckAnswerFileStatus_Task and QueryAnswerFileStatus are separate operations with
        /// separate request and response types. Results from one cannot be read as the other's.
        /// </summary>
        public CheckAnswerFileStatus_TaskResponse1 CheckAnswerFileStatus_Task(CheckAnswerFileStatus_TaskRequest request) {
            return base.Channel.CheckAnswerFileStatus_Task(request);
        }
        
        public System.Threading.Tasks.Task<CheckAnswerFileStatus_TaskResponse1> CheckAnswerFileStatus_TaskAsync(CheckAnswerFileStatus_TaskRequest request) {
            return base.Channel.CheckAnswerFileStatus_TaskAsync(request);
        }
        
        public QueryAnswerFileStatusResponse QueryAnswerFileStatus(QueryAnswerFileStatusRequest request) {
            return base.Channel.QueryAnswerFileStatus(request);
        }
        
        public System.Threading.Tasks.Task<QueryAnswerFileStatusResponse> QueryAnswerFileStatusAsync(QueryAnswerFileStatusRequest request) {
            return base.Channel.QueryAnswerFileStatusAsync(request);
        }
        
        /// <summary>
        /// This method and the customization operations after it keep no local cache. Each call is
        /// a fresh round trip, so a retrieve made right after an update sees only what the service
        /// returns at that moment.
        /// </summary>
        public UpdateHostCustomizations_TaskResponse1 UpdateHostCustomizations_Task(UpdateHostCustomizations_TaskRequest request) {
            return base.Channel.UpdateHostCustomizations_Task(request);
        }
        
        public System.Threading.Tasks.Task<UpdateHostCustomizations_TaskResponse1> UpdateHostCustomizations_TaskAsync(UpdateHostCustomizations_TaskRequest request) {
            return base.Channel.UpdateHostCustomizations_TaskAsync(request);
        }
        
        public ValidateHostCustomizationsResponse ValidateHostCustomizations(ValidateHostCustomizationsRequest request) {
            return base.Channel.ValidateHostCustomizations(request);
        }
        
        public System.Threading.Tasks.Task<ValidateHostCustomizationsResponse> ValidateHostCustomizationsAsync(ValidateHostCustomizationsRequest request) {
            return base.Channel.ValidateHostCustomizationsAsync(request);
        }
        
        /// <summary>
        /// RetrieveHostCustomizations and RetrieveHostCustomizationsForProfile return response
        /// types without the trailing 1. They are returned in exactly the same way, and only the
        /// generated type names differ.
        /// </summary>
        public RetrieveHostCustomizationsResponse RetrieveHostCustomizations(RetrieveHostCustomizationsRequest request) {
            return base.Channel.RetrieveHostCustomizations(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveHostCustomizationsResponse> RetrieveHostCustomizationsAsync(RetrieveHostCustomizationsRequest request) {
            return base.Channel.RetrieveHostCustomizationsAsync(request);
        }
        
        public RetrieveHostCustomizationsForProfileResponse RetrieveHostCustomizationsForProfile(RetrieveHostCustomizationsForProfileRequest request) {
            return base.Channel.RetrieveHostCustomizationsForProfile(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveHostCustomizationsForProfileResponse> RetrieveHostCustomizationsForProfileAsync(RetrieveHostCustomizationsForProfileRequest request) {
            return base.Channel.RetrieveHostCustomizationsForProfileAsync(request);
        }
        
        /// <summary>
        /// The export and import customization operations are independent calls. If the output of
        /// an export is to be fed to an import, the caller has to copy it from the export's
        /// response into the import's request.
        /// </summary>
        public ExportHostProfileCustomizations_TaskResponse1 ExportHostProfileCustomizations_Task(ExportHostProfileCustomizations_TaskRequest request) {
            return base.Channel.ExportHostProfileCustomizations_Task(request);
        }
        
        public System.Threading.Tasks.Task<ExportHostProfileCustomizations_TaskResponse1> ExportHostProfileCustomizations_TaskAsync(ExportHostProfileCustomizations_TaskRequest request) {
            return base.Channel.ExportHostProfileCustomizations_TaskAsync(request);
        }
        
        public ImportHostProfileCustomizations_TaskResponse1 ImportHostProfileCustomizations_Task(ImportHostProfileCustomizations_TaskRequest request) {
            return base.Channel.ImportHostProfileCustomizations_Task(request);
        }
        
        public System.Threading.Tasks.Task<ImportHostProfileCustomizations_TaskResponse1> ImportHostProfileCustomizations_TaskAsync(ImportHostProfileCustomizations_TaskRequest request) {
            return base.Channel.ImportHostProfileCustomizations_TaskAsync(request);
        }
        
        public GenerateHostConfigTaskSpec_TaskResponse1 GenerateHostConfigTaskSpec_Task(GenerateHostConfigTaskSpec_TaskRequest request) {
            return base.Channel.GenerateHostConfigTaskSpec_Task(request);
        }
        
        public System.Threading.Tasks.Task<GenerateHostConfigTaskSpec_TaskResponse1> GenerateHostConfigTaskSpec_TaskAsync(GenerateHostConfigTaskSpec_TaskRequest request) {
            return base.Channel.GenerateHostConfigTaskSpec_TaskAsync(request);
        }
        
        /// <summary>
        /// All calls on one client share one channel. If an earlier call left that channel in the
        /// Faulted state, this method and every other one fail until a new client is created,
        /// because ClientBase does not rebuild a faulted channel.
        /// </summary>
        public ApplyEntitiesConfig_TaskResponse1 ApplyEntitiesConfig_Task(ApplyEntitiesConfig_TaskRequest request) {
            return base.Channel.ApplyEntitiesConfig_Task(request);
        }
        
        public System.Threading.Tasks.Task<ApplyEntitiesConfig_TaskResponse1> ApplyEntitiesConfig_TaskAsync(ApplyEntitiesConfig_TaskRequest request) {
            return base.Channel.ApplyEntitiesConfig_TaskAsync(request);
        }
        
        /// <summary>
        /// ValidateHostProfileComposition_Task and CompositeHostProfile_Task are sent separately.
        /// The client does not make one wait for the other, so any order the service expects is up
        /// to the caller.
        /// </summary>
        public ValidateHostProfileComposition_TaskResponse1 ValidateHostProfileComposition_Task(ValidateHostProfileComposition_TaskRequest request) {
            return base.Channel.ValidateHostProfileComposition_Task(request);
        }
        
        public System.Threading.Tasks.Task<ValidateHostProfileComposition_TaskResponse1> ValidateHostProfileComposition_TaskAsync(ValidateHostProfileComposition_TaskRequest request) {
            return base.Channel.ValidateHostProfileComposition_TaskAsync(request);
        }
        
        public CompositeHostProfile_TaskResponse1 CompositeHostProfile_Task(CompositeHostProfile_TaskRequest request) {
            return base.Channel.CompositeHostProfile_Task(request);
        }
        
        public System.Threading.Tasks.Task<CompositeHostProfile_TaskResponse1> CompositeHostProfile_TaskAsync(CompositeHostProfile_TaskRequest request) {
            return base.Channel.CompositeHostProfile_TaskAsync(request);
        }
        
        /// <summary>
        /// The methods keep no fields of their own, so concurrent calls share only the channel.
        /// Whether several calls can be in flight at once depends on the binding and the channel,
        /// not on this class.
        /// </summary>
        public CheckHostComplianceResponse1 CheckHostCompliance(CheckHostComplianceRequest request) {
            return base.Channel.CheckHostCompliance(request);
        }
        
        public System.Threading.Tasks.Task<CheckHostComplianceResponse1> CheckHostComplianceAsync(CheckHostComplianceRequest request) {
            return base.Channel.CheckHostComplianceAsync(request);
        }
        
        /// <summary>
        /// Operations with the Hostd prefix are separate contract members from the unprefixed ones;
        /// HostdCreateDefaultProfile and CreateDefaultProfile, for example, each have their own
        /// request and response type. Which one to call is left to the caller.
        /// </summary>
        public HostdQueryExpressionMetadataResponse1 HostdQueryExpressionMetadata(HostdQueryExpressionMetadataRequest request) {
            return base.Channel.HostdQueryExpressionMetadata(request);
        }
        
        public System.Threading.Tasks.Task<HostdQueryExpressionMetadataResponse1> HostdQueryExpressionMetadataAsync(HostdQueryExpressionMetadataRequest request) {
            return base.Channel.HostdQueryExpressionMetadataAsync(request);
        }
        
        public GetDefaultComplianceResponse1 GetDefaultCompliance(GetDefaultComplianceRequest request) {
            return base.Channel.GetDefaultCompliance(request);
        }
        
        public System.Threading.Tasks.Task<GetDefaultComplianceResponse1> GetDefaultComplianceAsync(GetDefaultComplianceRequest request) {
            return base.Channel.GetDefaultComplianceAsync(request);
        }
        
        public HostdCreateDefaultProfileResponse1 HostdCreateDefaultProfile(HostdCreateDefaultProfileRequest request) {
            return base.Channel.HostdCreateDefaultProfile(request);
        }
        
        public System.Threading.Tasks.Task<HostdCreateDefaultProfileResponse1> HostdCreateDefaultProfileAsync(HostdCreateDefaultProfileRequest request) {
            return base.Channel.HostdCreateDefaultProfileAsync(request);
        }
        
        public HostdQueryPolicyMetadataResponse1 HostdQueryPolicyMetadata(HostdQueryPolicyMetadataRequest request) {
            return base.Channel.HostdQueryPolicyMetadata(request);
        }
        
        public System.Threading.Tasks.Task<HostdQueryPolicyMetadataResponse1> HostdQueryPolicyMetadataAsync(HostdQueryPolicyMetadataRequest request) {
            return base.Channel.HostdQueryPolicyMetadataAsync(request);
        }
        
        /// <summary>
        /// QueryProfileMetadata also stands apart from HostdQueryPolicyMetadata and the other
        /// metadata queries above. Each name maps to exactly one channel method.
        /// </summary>
        public QueryProfileMetadataResponse1 QueryProfileMetadata(QueryProfileMetadataRequest request) {
            return base.Channel.QueryProfileMetadata(request);
        }
        
        public System.Threading.Tasks.Task<QueryProfileMetadataResponse1> QueryProfileMetadataAsync(QueryProfileMetadataRequest request) {
            return base.Channel.QueryProfileMetadataAsync(request);
        }
        
        public HostdQueryProfileCategoryMetadataResponse1 HostdQueryProfileCategoryMetadata(HostdQueryProfileCategoryMetadataRequest request) {
            return base.Channel.HostdQueryProfileCategoryMetadata(request);
        }
        
        public System.Threading.Tasks.Task<HostdQueryProfileCategoryMetadataResponse1> HostdQueryProfileCategoryMetadataAsync(HostdQueryProfileCategoryMetadataRequest request) {
            return base.Channel.HostdQueryProfileCategoryMetadataAsync(request);
        }
        
        public HostdQueryProfileComponentMetadataResponse1 HostdQueryProfileComponentMetadata(HostdQueryProfileComponentMetadataRequest request) {
            return base.Channel.HostdQueryProfileComponentMetadata(request);
        }
        
        public System.Threading.Tasks.Task<HostdQueryProfileComponentMetadataResponse1> HostdQueryProfileComponentMetadataAsync(HostdQueryProfileComponentMetadataRequest request) {
            return base.Channel.HostdQueryProfileComponentMetadataAsync(request);
        }
        
        /// <summary>
        /// ProfileManagerInternalExecute forwards its request like every other method. Whatever the
        /// request holds goes out as it is, and the response comes back as it is.
        /// </summary>
        public ProfileManagerInternalExecuteResponse1 ProfileManagerInternalExecute(ProfileManagerInternalExecuteRequest request) {
            return base.Channel.ProfileManagerInternalExecute(request);
        }
        
        public System.Threading.Tasks.Task<ProfileManagerInternalExecuteResponse1> ProfileManagerInternalExecuteAsync(ProfileManagerInternalExecuteRequest request) {
            return base.Channel.ProfileManagerInternalExecuteAsync(request);
        }
        
        public BookKeepResponse1 BookKeep(BookKeepRequest request) {
            return base.Channel.BookKeep(request);
        }
        
        public System.Threading.Tasks.Task<BookKeepResponse1> BookKeepAsync(BookKeepRequest request) {
            return base.Channel.BookKeepAsync(request);
        }
        
        public RetrieveProfileDescriptionResponse1 RetrieveProfileDescription(RetrieveProfileDescriptionRequest request) {
            return base.Channel.RetrieveProfileDescription(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveProfileDescriptionResponse1> RetrieveProfileDescriptionAsync(RetrieveProfileDescriptionRequest request) {
            return base.Channel.RetrieveProfileDescriptionAsync(request);
        }
        
        /// <summary>
        /// UpdateTaskConfigSpec changes nothing on the client. Any later call that depends on the
        /// update has to be made after this one returns, or after its Async twin's Task has
        /// completed.
        /// </summary>
        public UpdateTaskConfigSpecResponse1 UpdateTaskConfigSpec(UpdateTaskConfigSpecRequest request) {
            return base.Channel.UpdateTaskConfigSpec(request);
        }
        
        public System.Threading.Tasks.Task<UpdateTaskConfigSpecResponse1> UpdateTaskConfigSpecAsync(UpdateTaskConfigSpecRequest request) {
            return base.Channel.UpdateTaskConfigSpecAsync(request);
        }
        
        /// <summary>
        /// HostdGenerateHostProfileTaskList_Task and HostdGenerateHostConfigTaskSpec are distinct
        /// from the unprefixed GenerateHostProfileTaskList_Task and GenerateHostConfigTaskSpec_Task
        /// above. Note that only the unprefixed config-spec operation carries the _Task suffix.
        /// </summary>
        public HostdGenerateHostProfileTaskList_TaskResponse1 HostdGenerateHostProfileTaskList_Task(HostdGenerateHostProfileTaskList_TaskRequest request) {
            return base.Channel.HostdGenerateHostProfileTaskList_Task(request);
        }
        
        public System.Threading.Tasks.Task<HostdGenerateHostProfileTaskList_TaskResponse1> HostdGenerateHostProfileTaskList_TaskAsync(HostdGenerateHostProfileTaskList_TaskRequest request) {
            return base.Channel.HostdGenerateHostProfileTaskList_TaskAsync(request);
        }
        
        public HostdGenerateHostConfigTaskSpecResponse1 HostdGenerateHostConfigTaskSpec(HostdGenerateHostConfigTaskSpecRequest request) {
            return base.Channel.HostdGenerateHostConfigTaskSpec(request);
        }
        
        public System.Threading.Tasks.Task<HostdGenerateHostConfigTaskSpecResponse1> HostdGenerateHostConfigTaskSpecAsync(HostdGenerateHostConfigTaskSpecRequest request) {
            return base.Channel.HostdGenerateHostConfigTaskSpecAsync(request);
        }
        
        public RetrieveProfileResponse1 RetrieveProfile(RetrieveProfileRequest request) {
            return base.Channel.RetrieveProfile(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveProfileResponse1> RetrieveProfileAsync(RetrieveProfileRequest request) {
            return base.Channel.RetrieveProfileAsync(request);
        }
        
        /// <summary>
        /// PrepareExport and the retrieve operations around it each make a separate round trip. If
        /// calls from several threads overlap on one client, nothing here orders or pairs them.
        /// </summary>
        public PrepareExportResponse1 PrepareExport(PrepareExportRequest request) {
            return base.Channel.PrepareExport(request);
        }
        
        public System.Threading.Tasks.Task<PrepareExportResponse1> PrepareExportAsync(PrepareExportRequest request) {
            return base.Channel.PrepareExportAsync(request);
        }
        
        public VpxdProfileManagerQueryUserInputPolicyOptionsResponse1 VpxdProfileManagerQueryUserInputPolicyOptions(VpxdProfileManagerQueryUserInputPolicyOptionsRequest request) {
            return base.Channel.VpxdProfileManagerQueryUserInputPolicyOptions(request);
        }
        
        public System.Threading.Tasks.Task<VpxdProfileManagerQueryUserInputPolicyOptionsResponse1> VpxdProfileManagerQueryUserInputPolicyOptionsAsync(VpxdProfileManagerQueryUserInputPolicyOptionsRequest request) {
            return base.Channel.VpxdProfileManagerQueryUserInputPolicyOptionsAsync(request);
        }
        
        public HostdQueryProfileStructureResponse1 HostdQueryProfileStructure(HostdQueryProfileStructureRequest request) {
            return base.Channel.HostdQueryProfileStructure(request);
        }
        
        public System.Threading.Tasks.Task<HostdQueryProfileStructureResponse1> HostdQueryProfileStructureAsync(HostdQueryProfileStructureRequest request) {
            return base.Channel.HostdQueryProfileStructureAsync(request);
        }
        
        public HostdApplyHostConfig_TaskResponse1 HostdApplyHostConfig_Task(HostdApplyHostConfig_TaskRequest request) {
            return base.Channel.HostdApplyHostConfig_Task(request);
        }
        
        public System.Threading.Tasks.Task<HostdApplyHostConfig_TaskResponse1> HostdApplyHostConfig_TaskAsync(HostdApplyHostConfig_TaskRequest request) {
            return base.Channel.HostdApplyHostConfig_TaskAsync(request);
        }
        
        /// <summary>
        /// QueryStateResponse has no trailing 1, unlike most responses in this file. The forwarding
        /// is the same, and the suffix matters only for matching the interface's declared types.
        /// </summary>
        public QueryStateResponse QueryState(QueryStateRequest request) {
            return base.Channel.QueryState(request);
        }
        
        public System.Threading.Tasks.Task<QueryStateResponse> QueryStateAsync(QueryStateRequest request) {
            return base.Channel.QueryStateAsync(request);
        }
        
        /// <summary>
        /// Calling a blocking method on a UI thread freezes that thread for the whole round trip.
        /// The Async form of this and every other operation avoids that.
        /// </summary>
        public ProfileManagerInternalGetAnswerFileResponse1 ProfileManagerInternalGetAnswerFile(ProfileManagerInternalGetAnswerFileRequest request) {
            return base.Channel.ProfileManagerInternalGetAnswerFile(request);
        }
        
        public System.Threading.Tasks.Task<ProfileManagerInternalGetAnswerFileResponse1> ProfileManagerInternalGetAnswerFileAsync(ProfileManagerInternalGetAnswerFileRequest request) {
            return base.Channel.ProfileManagerInternalGetAnswerFileAsync(request);
        }
        
        /// <summary>
        /// The ByFile, ByData and ByBinaryData operations are three separate contract members. The
        /// request class the caller builds picks the variant, since each method accepts only its
        /// own request type.
        /// </summary>
        public HostUpdateHostSubSpecificationByFileResponse1 HostUpdateHostSubSpecificationByFile(HostUpdateHostSubSpecificationByFileRequest request) {
            return base.Channel.HostUpdateHostSubSpecificationByFile(request);
        }
        
        public System.Threading.Tasks.Task<HostUpdateHostSubSpecificationByFileResponse1> HostUpdateHostSubSpecificationByFileAsync(HostUpdateHostSubSpecificationByFileRequest request) {
            return base.Channel.HostUpdateHostSubSpecificationByFileAsync(request);
        }
        
        public HostUpdateHostSubSpecificationByDataResponse1 HostUpdateHostSubSpecificationByData(HostUpdateHostSubSpecificationByDataRequest request) {
            return base.Channel.HostUpdateHostSubSpecificationByData(request);
        }
        
        public System.Threading.Tasks.Task<HostUpdateHostSubSpecificationByDataResponse1> HostUpdateHostSubSpecificationByDataAsync(HostUpdateHostSubSpecificationByDataRequest request) {
            return base.Channel.HostUpdateHostSubSpecificationByDataAsync(request);
        }
        
        /// <summary>
        /// Under the default buffered transfer mode, the whole request, including any binary
        /// payload, is serialized into one message before it is sent. Large payloads are bounded by
        /// the receiving side's message size limit.
        /// </summary>
        public HostUpdateHostSubSpecificationByBinaryDataResponse1 HostUpdateHostSubSpecificationByBinaryData(HostUpdateHostSubSpecificationByBinaryDataRequest request) {
            return base.Channel.HostUpdateHostSubSpecificationByBinaryData(request);
        }
        
        public System.Threading.Tasks.Task<HostUpdateHostSubSpecificationByBinaryDataResponse1> HostUpdateHostSubSpecificationByBinaryDataAsync(HostUpdateHostSubSpecificationByBinaryDataRequest request) {
            return base.Channel.HostUpdateHostSubSpecificationByBinaryDataAsync(request);
        }
        
        /// <summary>
        /// HostRetrieveHostSpecification and HostRetrieveHostSubSpecification are separate
        /// operations. A caller that wants both pays for two round trips.
        /// </summary>
        public HostRetrieveHostSpecificationResponse1 HostRetrieveHostSpecification(HostRetrieveHostSpecificationRequest request) {
            return base.Channel.HostRetrieveHostSpecification(request);
        }
        
        public System.Threading.Tasks.Task<HostRetrieveHostSpecificationResponse1> HostRetrieveHostSpecificationAsync(HostRetrieveHostSpecificationRequest request) {
            return base.Channel.HostRetrieveHostSpecificationAsync(request);
        }
        
        public HostRetrieveHostSubSpecificationResponse1 HostRetrieveHostSubSpecification(HostRetrieveHostSubSpecificationRequest request) {
            return base.Channel.HostRetrieveHostSubSpecification(request);
        }
        
        public System.Threading.Tasks.Task<HostRetrieveHostSubSpecificationResponse1> HostRetrieveHostSubSpecificationAsync(HostRetrieveHostSubSpecificationRequest request) {
            return base.Channel.HostRetrieveHostSubSpecificationAsync(request);
        }
        
        /// <summary>
        /// HostDeleteHostSubSpecification forwards the same way. Once the reply has arrived, the
        /// client holds no copy of what was deleted that could restore it.
        /// </summary>
        public HostDeleteHostSubSpecificationResponse1 HostDeleteHostSubSpecification(HostDeleteHostSubSpecificationRequest request) {
            return base.Channel.HostDeleteHostSubSpecification(request);
        }
        
        public System.Threading.Tasks.Task<HostDeleteHostSubSpecificationResponse1> HostDeleteHostSubSpecificationAsync(HostDeleteHostSubSpecificationRequest request) {
            return base.Channel.HostDeleteHostSubSpecificationAsync(request);
        }
        
        /// <summary>
        /// The EntityStateManager operations share nothing on the client side. Update, retrieve and
        /// remove are independent messages, and their order is simply the order in which the caller
        /// makes the calls.
        /// </summary>
        public EntityStateManagerUpdateState_TaskResponse1 EntityStateManagerUpdateState_Task(EntityStateManagerUpdateState_TaskRequest request) {
            return base.Channel.EntityStateManagerUpdateState_Task(request);
        }
        
        public System.Threading.Tasks.Task<EntityStateManagerUpdateState_TaskResponse1> EntityStateManagerUpdateState_TaskAsync(EntityStateManagerUpdateState_TaskRequest request) {
            return base.Channel.EntityStateManagerUpdateState_TaskAsync(request);
        }
        
        public EntityStateManagerRetrieveStateResponse1 EntityStateManagerRetrieveState(EntityStateManagerRetrieveStateRequest request) {
            return base.Channel.EntityStateManagerRetrieveState(request);
        }
        
        public System.Threading.Tasks.Task<EntityStateManagerRetrieveStateResponse1> EntityStateManagerRetrieveStateAsync(EntityStateManagerRetrieveStateRequest request) {
            return base.Channel.EntityStateManagerRetrieveStateAsync(request);
        }
        
        public EntityStateManagerRemoveState_TaskResponse1 EntityStateManagerRemoveState_Task(EntityStateManagerRemoveState_TaskRequest request) {
            return base.Channel.EntityStateManagerRemoveState_Task(request);
        }
        
        public System.Threading.Tasks.Task<EntityStateManagerRemoveState_TaskResponse1> EntityStateManagerRemoveState_TaskAsync(EntityStateManagerRemoveState_TaskRequest request) {
            return base.Channel.EntityStateManagerRemoveState_TaskAsync(request);
        }
        
        /// <summary>
        /// The scheduled-task operations keep no record between calls. Anything a later call needs
        /// from an earlier response, such as the result of a create, has to be copied into the
        /// later request by the caller.
        /// </summary>
        public RemoveScheduledTaskResponse1 RemoveScheduledTask(RemoveScheduledTaskRequest request) {
            return base.Channel.RemoveScheduledTask(request);
        }
        
        public System.Threading.Tasks.Task<RemoveScheduledTaskResponse1> RemoveScheduledTaskAsync(RemoveScheduledTaskRequest request) {
            return base.Channel.RemoveScheduledTaskAsync(request);
        }
        
        public ReconfigureScheduledTaskResponse1 ReconfigureScheduledTask(ReconfigureScheduledTaskRequest request) {
            return base.Channel.ReconfigureScheduledTask(request);
        }
        
        public System.Threading.Tasks.Task<ReconfigureScheduledTaskResponse1> ReconfigureScheduledTaskAsync(ReconfigureScheduledTaskRequest request) {
            return base.Channel.ReconfigureScheduledTaskAsync(request);
        }
        
        public RunScheduledTaskResponse1 RunScheduledTask(RunScheduledTaskRequest request) {
            return base.Channel.RunScheduledTask(request);
        }
        
        public System.Threading.Tasks.Task<RunScheduledTaskResponse1> RunScheduledTaskAsync(RunScheduledTaskRequest request) {
            return base.Channel.RunScheduledTaskAsync(request);
        }
        
        /// <summary>
        /// CreateScheduledTask and CreateObjectScheduledTask are different contract operations with
        /// different request types. Each has its own retrieve counterpart below whose response type
        /// has no trailing 1.
        /// </summary>
        public CreateScheduledTaskResponse1 CreateScheduledTask(CreateScheduledTaskRequest request) {
            return base.Channel.CreateScheduledTask(request);
        }
        
        public System.Threading.Tasks.Task<CreateScheduledTaskResponse1> CreateScheduledTaskAsync(CreateScheduledTaskRequest request) {
            return base.Channel.CreateScheduledTaskAsync(request);
        }
        
        public RetrieveEntityScheduledTaskResponse RetrieveEntityScheduledTask(RetrieveEntityScheduledTaskRequest request) {
            return base.Channel.RetrieveEntityScheduledTask(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveEntityScheduledTaskResponse> RetrieveEntityScheduledTaskAsync(RetrieveEntityScheduledTaskRequest request) {
            return base.Channel.RetrieveEntityScheduledTaskAsync(request);
        }
        
        public CreateObjectScheduledTaskResponse1 CreateObjectScheduledTask(CreateObjectScheduledTaskRequest request) {
            return base.Channel.CreateObjectScheduledTask(request);
        }
        
        public System.Threading.Tasks.Task<CreateObjectScheduledTaskResponse1> CreateObjectScheduledTaskAsync(CreateObjectScheduledTaskRequest request) {
            return base.Channel.CreateObjectScheduledTaskAsync(request);
        }
        
        public RetrieveObjectScheduledTaskResponse RetrieveObjectScheduledTask(RetrieveObjectScheduledTaskRequest request) {
            return base.Channel.RetrieveObjectScheduledTask(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveObjectScheduledTaskResponse> RetrieveObjectScheduledTaskAsync(RetrieveObjectScheduledTaskRequest request) {
            return base.Channel.RetrieveObjectScheduledTaskAsync(request);
        }
        
        /// <summary>
        /// MarkServiceProviderEntities and UnmarkServiceProviderEntities are sent independently.
        /// Calling one after the other does not make this client cancel, merge or reorder them.
        /// </summary>
        public MarkServiceProviderEntitiesResponse1 MarkServiceProviderEntities(MarkServiceProviderEntitiesRequest request) {
            return base.Channel.MarkServiceProviderEntities(request);
        }
        
        public System.Threading.Tasks.Task<MarkServiceProviderEntitiesResponse1> MarkServiceProviderEntitiesAsync(MarkServiceProviderEntitiesRequest request) {
            return base.Channel.MarkServiceProviderEntitiesAsync(request);
        }
        
        public UnmarkServiceProviderEntitiesResponse1 UnmarkServiceProviderEntities(UnmarkServiceProviderEntitiesRequest request) {
            return base.Channel.UnmarkServiceProviderEntities(request);
        }
        
        public System.Threading.Tasks.Task<UnmarkServiceProviderEntitiesResponse1> UnmarkServiceProviderEntitiesAsync(UnmarkServiceProviderEntitiesRequest request) {
            return base.Channel.UnmarkServiceProviderEntitiesAsync(request);
        }
        
        /// <summary>
        /// RetrieveServiceProviderEntities returns its response as it comes from the channel.
        /// Calling it again after a mark or unmark makes a fresh round trip instead of reusing an
        /// earlier answer.
        /// </summary>
        public RetrieveServiceProviderEntitiesResponse RetrieveServiceProviderEntities(RetrieveServiceProviderEntitiesRequest request) {
            return base.Channel.RetrieveServiceProviderEntities(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveServiceProviderEntitiesResponse> RetrieveServiceProviderEntitiesAsync(RetrieveServiceProviderEntitiesRequest request) {
            return base.Channel.RetrieveServiceProviderEntitiesAsync(request);
        }
        
        /// <summary>
        /// Method names that start with a lower-case letter, such as prepareVcha_Task, keep the
        /// casing of the interface members they implement. Renaming them here would leave those
        /// members unimplemented.
        /// </summary>
        public prepareVcha_TaskResponse1 prepareVcha_Task(prepareVcha_TaskRequest request) {
            return base.Channel.prepareVcha_Task(request);
        }
        
        public System.Threading.Tasks.Task<prepareVcha_TaskResponse1> prepareVcha_TaskAsync(prepareVcha_TaskRequest request) {
            return base.Channel.prepareVcha_TaskAsync(request);
        }
        
        public deployVcha_TaskResponse1 deployVcha_Task(deployVcha_TaskRequest request) {
            return base.Channel.deployVcha_Task(request);
        }
        
        public System.Threading.Tasks.Task<deployVcha_TaskResponse1> deployVcha_TaskAsync(deployVcha_TaskRequest request) {
            return base.Channel.deployVcha_TaskAsync(request);
        }
        
        public configureVcha_TaskResponse1 configureVcha_Task(configureVcha_TaskRequest request) {
            return base.Channel.configureVcha_Task(request);
        }
        
        public System.Threading.Tasks.Task<configureVcha_TaskResponse1> configureVcha_TaskAsync(configureVcha_TaskRequest request) {
            return base.Channel.configureVcha_TaskAsync(request);
        }
        
        public createPassiveNode_TaskResponse1 createPassiveNode_Task(createPassiveNode_TaskRequest request) {
            return base.Channel.createPassiveNode_Task(request);
        }
        
        public System.Threading.Tasks.Task<createPassiveNode_TaskResponse1> createPassiveNode_TaskAsync(createPassiveNode_TaskRequest request) {
            return base.Channel.createPassiveNode_TaskAsync(request);
        }
        
        /// <summary>
        /// Once the client has been closed or aborted, any call, this one included, throws instead
        /// of sending. A new client is needed to go on calling.
        /// </summary>
        public createWitnessNode_TaskResponse1 createWitnessNode_Task(createWitnessNode_TaskRequest request) {
            return base.Channel.createWitnessNode_Task(request);
        }
        
        public System.Threading.Tasks.Task<createWitnessNode_TaskResponse1> createWitnessNode_TaskAsync(createWitnessNode_TaskRequest request) {
            return base.Channel.createWitnessNode_TaskAsync(request);
        }
    }
}

#pragma warning restore 1591
