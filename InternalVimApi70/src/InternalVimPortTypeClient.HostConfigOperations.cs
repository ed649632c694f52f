/*
 * Implements the host-configuration operations of the InternalVimPortType service contract by
 * forwarding each request object to the channel held by ClientBase<InternalVimPortType> and
 * returning whatever response that channel produces. Most operations come as a pair: a blocking
 * method that returns the response directly, and an Async method that returns the channel's Task
 * for the same response type. The methods keep no state of their own. The only thing they share is
 * the base class's channel, which ClientBase creates from the endpoint settings on first use and
 * then reuses for every later call. Nothing is validated, cached, retried or translated here, so
 * requests, results and exceptions pass through unchanged.
 */
using System.ServiceModel;
using System.Threading.Tasks;
using System.Xml.Serialization;

namespace InternalVimApi_70
{
    public partial class InternalVimPortTypeClient : System.ServiceModel.ClientBase<InternalVimPortType>,
        InternalVimPortType
    {
        /// <summary>
        /// Returns the channel's Task directly instead of awaiting it, so no async state machine is
        /// created. An exception the channel throws while starting the call escapes at call time,
        /// while a failure during the exchange appears only when the caller awaits the Task.
        /// UpdateRulesetRequest and UpdateRulesetResponse1 are used exactly as the contract
        /// declares them.
        /// </summary>
        public Task<UpdateRulesetResponse1> UpdateRulesetAsync(UpdateRulesetRequest request)
        {
            // The explicit base. prefix binds the call to the Channel property of
            // ClientBase<InternalVimPortType>, even if a member named Channel were later declared
            // on this class. Every forwarding method below relies on the same binding.
            return base.Channel.UpdateRulesetAsync(request);
        }

        /// <summary>
        /// Blocking form: the calling thread waits for the whole request and reply exchange.
        /// Because there is no try/catch here, whatever the channel throws, whether a fault, a
        /// timeout or a communication error, reaches the caller as is.
        /// </summary>
        public RefreshFirewallResponse1 RefreshFirewall(RefreshFirewallRequest request)
        {
            // All calls share one channel, so if this call leaves it faulted, later calls through
            // the same client instance fail too. Recovery means creating a new client, not
            // retrying on this one.
            return base.Channel.RefreshFirewall(request);
        }

        /// <summary>
        /// Async twin of RefreshFirewall. It takes the same request type, and its Task completes
        /// with the same RefreshFirewallResponse1, so callers can switch between the two forms
        /// without changing how they build the request or read the result.
        /// </summary>
        public Task<RefreshFirewallResponse1> RefreshFirewallAsync(RefreshFirewallRequest request)
        {
            return base.Channel.RefreshFirewallAsync(request);
        }

        /// <summary>
        /// Passes the request through with no null or content check, so any rejection comes from
        /// the channel or the remote side, not from this client.
        /// </summary>
        public ResetFirmwareToFactoryDefaultsResponse1 ResetFirmwareToFactoryDefaults(
            ResetFirmwareToFactoryDefaultsRequest request)
        {
            return base.Channel.ResetFirmwareToFactoryDefaults(request);
        }

        /// <summary>
        /// Starts the same remote operation as ResetFirmwareToFactoryDefaults. The returned Task is
        /// the channel's own, so cancellation, timeout and completion behave as the channel defines
        /// them; this method adds no token or deadline.
        /// </summary>
        public Task<ResetFirmwareToFactoryDefaultsResponse1> ResetFirmwareToFactoryDefaultsAsync(
            ResetFirmwareToFactoryDefaultsRequest request)
        {
            return base.Channel.ResetFirmwareToFactoryDefaultsAsync(request);
        }

        /// <summary>
        /// Keeps no record of the request or the reply. A caller that needs
        /// BackupFirmwareConfigurationResponse1 later must hold on to the object it receives,
        /// because calling again sends a new request.
        /// </summary>
        public BackupFirmwareConfigurationResponse1 BackupFirmwareConfiguration(
            BackupFirmwareConfigurationRequest request)
        {
            return base.Channel.BackupFirmwareConfiguration(request);
        }

        public Task<BackupFirmwareConfigurationResponse1> BackupFirmwareConfigurationAsync(
            BackupFirmwareConfigurationRequest request)
        {
            return base.Channel.BackupFirmwareConfigurationAsync(request);
        }

        /// <summary>
        /// Returns QueryFirmwareConfigUploadURLResponse1 unchanged. This client never reads, stores
        /// or reuses any value from it, so nothing here links its result to the restore call
        /// further down.
        /// </summary>
        public QueryFirmwareConfigUploadURLResponse1 QueryFirmwareConfigUploadURL(
            QueryFirmwareConfigUploadURLRequest request)
        {
            return base.Channel.QueryFirmwareConfigUploadURL(request);
        }

        public Task<QueryFirmwareConfigUploadURLResponse1> QueryFirmwareConfigUploadURLAsync(
            QueryFirmwareConfigUploadURLRequest request)
        {
            return base.Channel.QueryFirmwareConfigUploadURLAsync(request);
        }

        /// <summary>
        /// RestoreFirmwareConfiguration and its async twin are independent forwards. This class
        /// enforces no order between them and the backup, upload URL or sync calls around them; any
        /// required sequence is up to the caller.
        /// </summary>
        public RestoreFirmwareConfigurationResponse1 RestoreFirmwareConfiguration(
            RestoreFirmwareConfigurationRequest request)
        {
            return base.Channel.RestoreFirmwareConfiguration(request);
        }

        public Task<RestoreFirmwareConfigurationResponse1> RestoreFirmwareConfigurationAsync(
            RestoreFirmwareConfigurationRequest request)
        {
            return base.Channel.RestoreFirmwareConfigurationAsync(request);
        }

        /// <summary>
        /// Same pass-through shape as the other firmware operations. The sync form blocks until
        /// SyncFirmwareConfigurationResponse1 arrives or the channel throws.
        /// </summary>
        public SyncFirmwareConfigurationResponse1 SyncFirmwareConfiguration(SyncFirmwareConfigurationRequest request)
        {
            return base.Channel.SyncFirmwareConfiguration(request);
        }

        public Task<SyncFirmwareConfigurationResponse1> SyncFirmwareConfigurationAsync(
            SyncFirmwareConfigurationRequest request)
        {
            return base.Channel.SyncFirmwareConfigurationAsync(request);
        }

        /// <summary>
        /// The result type here is named RetrieveVgpuDeviceInfoResponse, without the 1 suffix that
        /// most response types carry. The names are kept exactly as the contract declares them, and
        /// renaming either type would break the match with InternalVimPortType.
        /// </summary>
        public RetrieveVgpuDeviceInfoResponse RetrieveVgpuDeviceInfo(RetrieveVgpuDeviceInfoRequest request)
        {
            return base.Channel.RetrieveVgpuDeviceInfo(request);
        }

        public Task<RetrieveVgpuDeviceInfoResponse> RetrieveVgpuDeviceInfoAsync(
            RetrieveVgpuDeviceInfoRequest request)
        {
            return base.Channel.RetrieveVgpuDeviceInfoAsync(request);
        }

        /// <summary>
        /// Forwards to the channel with the request untouched. Like RetrieveVgpuDeviceInfo, it
        /// returns the unsuffixed response type named by the interface.
        /// </summary>
        public RetrieveVgpuProfileInfoResponse RetrieveVgpuProfileInfo(RetrieveVgpuProfileInfoRequest request)
        {
            return base.Channel.RetrieveVgpuProfileInfo(request);
        }

        public Task<RetrieveVgpuProfileInfoResponse> RetrieveVgpuProfileInfoAsync(
            RetrieveVgpuProfileInfoRequest request)
        {
            return base.Channel.RetrieveVgpuProfileInfoAsync(request);
        }

        /// <summary>
        /// Each public method must match its InternalVimPortType member in name, parameter and
        /// return type. Changing any of them here stops the method from implementing the interface,
        /// and the class no longer compiles.
        /// </summary>
        public RefreshGraphicsManagerResponse1 RefreshGraphicsManager(RefreshGraphicsManagerRequest request)
        {
            return base.Channel.RefreshGraphicsManager(request);
        }

        public Task<RefreshGraphicsManagerResponse1> RefreshGraphicsManagerAsync(
            RefreshGraphicsManagerRequest request)
        {
            return base.Channel.RefreshGraphicsManagerAsync(request);
        }

        /// <summary>
        /// Blocking query. Its answer arrives only inside IsSharedGraphicsActiveResponse1; this
        /// method does not unwrap it to a plain value.
        /// </summary>
        public IsSharedGraphicsActiveResponse1 IsSharedGraphicsActive(IsSharedGraphicsActiveRequest request)
        {
            return base.Channel.IsSharedGraphicsActive(request);
        }

        public Task<IsSharedGraphicsActiveResponse1> IsSharedGraphicsActiveAsync(
            IsSharedGraphicsActiveRequest request)
        {
            return base.Channel.IsSharedGraphicsActiveAsync(request);
        }

        /// <summary>
        /// Update operation forwarded without any local check of the new settings, so an invalid
        /// configuration is reported only by the channel or the remote side.
        /// </summary>
        public UpdateGraphicsConfigResponse1 UpdateGraphicsConfig(UpdateGraphicsConfigRequest request)
        {
            return base.Channel.UpdateGraphicsConfig(request);
        }

        public Task<UpdateGraphicsConfigResponse1> UpdateGraphicsConfigAsync(
            UpdateGraphicsConfigRequest request)
        {
            return base.Channel.UpdateGraphicsConfigAsync(request);
        }

        /// <summary>
        /// Both RefreshHealthStatusSystem forms hand the same request type to the channel. Choosing
        /// one or the other changes only whether the calling thread blocks, not what is sent.
        /// </summary>
        public RefreshHealthStatusSystemResponse1 RefreshHealthStatusSystem(
            RefreshHealthStatusSystemRequest request)
        {
            return base.Channel.RefreshHealthStatusSystem(request);
        }

        public Task<RefreshHealthStatusSystemResponse1> RefreshHealthStatusSystemAsync(
            RefreshHealthStatusSystemRequest request)
        {
            return base.Channel.RefreshHealthStatusSystemAsync(request);
        }

        /// <summary>
        /// ResetSystemHealthInfo and RefreshHealthStatusSystem are separate forwards with no shared
        /// state. Calling one does not trigger or require the other on this client.
        /// </summary>
        public ResetSystemHealthInfoResponse1 ResetSystemHealthInfo(ResetSystemHealthInfoRequest request)
        {
            return base.Channel.ResetSystemHealthInfo(request);
        }

        public Task<ResetSystemHealthInfoResponse1> ResetSystemHealthInfoAsync(
            ResetSystemHealthInfoRequest request)
        {
            return base.Channel.ResetSystemHealthInfoAsync(request);
        }

        /// <summary>
        /// ClearSystemEventLog and FetchSystemEventLog below are unrelated on this side. Nothing
        /// here stops a fetch from running after a clear, or caches the fetched log across calls.
        /// </summary>
        public ClearSystemEventLogResponse1 ClearSystemEventLog(ClearSystemEventLogRequest request)
        {
            return base.Channel.ClearSystemEventLog(request);
        }

        public Task<ClearSystemEventLogResponse1> ClearSystemEventLogAsync(
            ClearSystemEventLogRequest request)
        {
            return base.Channel.ClearSystemEventLogAsync(request);
        }

        /// <summary>
        /// Returns FetchSystemEventLogResponse, unsuffixed like the other fetch, retrieve and query
        /// results whose types the interface names that way.
        /// </summary>
        public FetchSystemEventLogResponse FetchSystemEventLog(FetchSystemEventLogRequest request)
        {
            return base.Channel.FetchSystemEventLog(request);
        }

        public Task<FetchSystemEventLogResponse> FetchSystemEventLogAsync(
            FetchSystemEventLogRequest request)
        {
            return base.Channel.FetchSystemEventLogAsync(request);
        }

        /// <summary>
        /// Query forward. The response is whatever the channel deserialized; this method neither
        /// filters nor sorts its entries.
        /// </summary>
        public RetrieveHostAccessControlEntriesResponse RetrieveHostAccessControlEntries(
            RetrieveHostAccessControlEntriesRequest request)
        {
            return base.Channel.RetrieveHostAccessControlEntries(request);
        }

        /// <summary>
        /// The return type and method name are split across two lines, but the signature matches
        /// the contract member like every other method here.
        /// </summary>
        public Task<RetrieveHostAccessControlEntriesResponse>
            RetrieveHostAccessControlEntriesAsync(RetrieveHostAccessControlEntriesRequest request)
        {
            return base.Channel.RetrieveHostAccessControlEntriesAsync(request);
        }

        /// <summary>
        /// Mode change forwarded in one round trip. Whether the change applies on the remote side
        /// is known only from the response or an exception, never from this method.
        /// </summary>
        public ChangeAccessModeResponse1 ChangeAccessMode(ChangeAccessModeRequest request)
        {
            return base.Channel.ChangeAccessMode(request);
        }

        public Task<ChangeAccessModeResponse1> ChangeAccessModeAsync(ChangeAccessModeRequest request)
        {
            return base.Channel.ChangeAccessModeAsync(request);
        }

        /// <summary>
        /// QuerySystemUsers and UpdateSystemUsers share no state here. An update does not refresh
        /// any earlier query result a caller still holds.
        /// </summary>
        public QuerySystemUsersResponse QuerySystemUsers(QuerySystemUsersRequest request)
        {
            return base.Channel.QuerySystemUsers(request);
        }

        public Task<QuerySystemUsersResponse> QuerySystemUsersAsync(QuerySystemUsersRequest request)
        {
            return base.Channel.QuerySystemUsersAsync(request);
        }

        public UpdateSystemUsersResponse1 UpdateSystemUsers(UpdateSystemUsersRequest request)
        {
            return base.Channel.UpdateSystemUsers(request);
        }

        public Task<UpdateSystemUsersResponse1> UpdateSystemUsersAsync(UpdateSystemUsersRequest request)
        {
            return base.Channel.UpdateSystemUsersAsync(request);
        }

        /// <summary>
        /// Read side of the lockdown exceptions pair. Its result type is
        /// QueryLockdownExceptionsResponse, unsuffixed, while the update below returns
        /// UpdateLockdownExceptionsResponse1.
        /// </summary>
        public QueryLockdownExceptionsResponse QueryLockdownExceptions(QueryLockdownExceptionsRequest request)
        {
            return base.Channel.QueryLockdownExceptions(request);
        }

        public Task<QueryLockdownExceptionsResponse> QueryLockdownExceptionsAsync(
            QueryLockdownExceptionsRequest request)
        {
            return base.Channel.QueryLockdownExceptionsAsync(request);
        }

        public UpdateLockdownExceptionsResponse1 UpdateLockdownExceptions(
            UpdateLockdownExceptionsRequest request)
        {
            return base.Channel.UpdateLockdownExceptions(request);
        }

        public Task<UpdateLockdownExceptionsResponse1> UpdateLockdownExceptionsAsync(
            UpdateLockdownExceptionsRequest request)
        {
            return base.Channel.UpdateLockdownExceptionsAsync(request);
        }

        /// <summary>
        /// ChangeLockdownMode is forwarded like every other call. Since all calls share one
        /// channel, a change that drops the connection faults the channel, and later calls through
        /// this instance then fail.
        /// </summary>
        public ChangeLockdownModeResponse1 ChangeLockdownMode(ChangeLockdownModeRequest request)
        {
            return base.Channel.ChangeLockdownMode(request);
        }

        public Task<ChangeLockdownModeResponse1> ChangeLockdownModeAsync(
            ChangeLockdownModeRequest request)
        {
            return base.Channel.ChangeLockdownModeAsync(request);
        }

        /// <summary>
        /// Two read operations follow: acceptance and profile. Each is a single independent round
        /// trip through the shared channel.
        /// </summary>
        public HostImageConfigGetAcceptanceResponse1 HostImageConfigGetAcceptance(
            HostImageConfigGetAcceptanceRequest request)
        {
            return base.Channel.HostImageConfigGetAcceptance(request);
        }

        public Task<HostImageConfigGetAcceptanceResponse1> HostImageConfigGetAcceptanceAsync(
            HostImageConfigGetAcceptanceRequest request)
        {
            return base.Channel.HostImageConfigGetAcceptanceAsync(request);
        }

        public HostImageConfigGetProfileResponse1 HostImageConfigGetProfile(
            HostImageConfigGetProfileRequest request)
        {
            return base.Channel.HostImageConfigGetProfile(request);
        }

        public Task<HostImageConfigGetProfileResponse1> HostImageConfigGetProfileAsync(
            HostImageConfigGetProfileRequest request)
        {
            return base.Channel.HostImageConfigGetProfileAsync(request);
        }

        /// <summary>
        /// Update forward for the acceptance level. The request goes through unchecked, so a level
        /// the remote side refuses surfaces as an exception from the channel.
        /// </summary>
        public UpdateHostImageAcceptanceLevelResponse1 UpdateHostImageAcceptanceLevel(
            UpdateHostImageAcceptanceLevelRequest request)
        {
            return base.Channel.UpdateHostImageAcceptanceLevel(request);
        }

        public Task<UpdateHostImageAcceptanceLevelResponse1> UpdateHostImageAcceptanceLevelAsync(
            UpdateHostImageAcceptanceLevelRequest request)
        {
            return base.Channel.UpdateHostImageAcceptanceLevelAsync(request);
        }

        /// <summary>
        /// fetchSoftwarePackages and installDate keep their lower-case first letter because each
        /// must match its InternalVimPortType member by exact name. A renamed method would no
        /// longer implement the interface.
        /// </summary>
        public fetchSoftwarePackagesResponse fetchSoftwarePackages(fetchSoftwarePackagesRequest request)
        {
            return base.Channel.fetchSoftwarePackages(request);
        }

        public Task<fetchSoftwarePackagesResponse> fetchSoftwarePackagesAsync(
            fetchSoftwarePackagesRequest request)
        {
            return base.Channel.fetchSoftwarePackagesAsync(request);
        }

        /// <summary>
        /// Returns installDateResponse1 as delivered. This client does no parsing or time-zone
        /// handling of anything inside it.
        /// </summary>
        public installDateResponse1 installDate(installDateRequest request)
        {
            return base.Channel.installDate(request);
        }

        public Task<installDateResponse1> installDateAsync(installDateRequest request)
        {
            return base.Channel.installDateAsync(request);
        }

        /// <summary>
        /// ReadEndorsementKey, CreateIdentity, ActivateCredential and Quote each forward one
        /// request on their own. This client keeps nothing between them, so any data one call needs
        /// from another must be copied into the next request by the caller.
        /// </summary>
        public ReadEndorsementKeyResponse1 ReadEndorsementKey(ReadEndorsementKeyRequest request)
        {
            return base.Channel.ReadEndorsementKey(request);
        }

        public Task<ReadEndorsementKeyResponse1> ReadEndorsementKeyAsync(
            ReadEndorsementKeyRequest request)
        {
            return base.Channel.ReadEndorsementKeyAsync(request);
        }

        /// <summary>
        /// CreateIdentity forwards the request object untouched. Whatever it contains is serialized
        /// by the channel exactly as the caller built it.
        /// </summary>
        public CreateIdentityResponse1 CreateIdentity(CreateIdentityRequest request)
        {
            return base.Channel.CreateIdentity(request);
        }

        public Task<CreateIdentityResponse1> CreateIdentityAsync(CreateIdentityRequest request)
        {
            return base.Channel.CreateIdentityAsync(request);
        }

        /// <summary>
        /// ActivateCredential follows the same rule: one call, one request, one response, with no
        /// retry on failure.
        /// </summary>
        public ActivateCredentialResponse1 ActivateCredential(ActivateCredentialRequest request)
        {
            return base.Channel.ActivateCredential(request);
        }

        public Task<ActivateCredentialResponse1> ActivateCredentialAsync(
            ActivateCredentialRequest request)
        {
            return base.Channel.ActivateCredentialAsync(request);
        }

        /// <summary>
        /// Quote and QuoteAsync forward one request each. Any sequence with the calls above is left
        /// to the caller, since the only thing these methods share is the channel.
        /// </summary>
        public QuoteResponse1 Quote(QuoteRequest request)
        {
            return base.Channel.Quote(request);
        }

        public Task<QuoteResponse1> QuoteAsync(QuoteRequest request)
        {
            return base.Channel.QuoteAsync(request);
        }

        /// <summary>
        /// RetrieveEventLog is separate from FetchSystemEventLog above. Each goes to its own
        /// contract operation, with its own request and response types.
        /// </summary>
        public RetrieveEventLogResponse1 RetrieveEventLog(RetrieveEventLogRequest request)
        {
            return base.Channel.RetrieveEventLog(request);
        }

        public Task<RetrieveEventLogResponse1> RetrieveEventLogAsync(
            RetrieveEventLogRequest request)
        {
            return base.Channel.RetrieveEventLogAsync(request);
        }

        /// <summary>
        /// QueryVnicStatus and QueryPnicStatus are distinct operations with distinct request types.
        /// Passing the wrong request type is a compile-time error, not a runtime one.
        /// </summary>
        public QueryVnicStatusResponse1 QueryVnicStatus(QueryVnicStatusRequest request)
        {
            return base.Channel.QueryVnicStatus(request);
        }

        public Task<QueryVnicStatusResponse1> QueryVnicStatusAsync(QueryVnicStatusRequest request)
        {
            return base.Channel.QueryVnicStatusAsync(request);
        }

        public QueryPnicStatusResponse1 QueryPnicStatus(QueryPnicStatusRequest request)
        {
            return base.Channel.QueryPnicStatus(request);
        }

        public Task<QueryPnicStatusResponse1> QueryPnicStatusAsync(QueryPnicStatusRequest request)
        {
            return base.Channel.QueryPnicStatusAsync(request);
        }

        /// <summary>
        /// Query forward returning QueryBoundVnicsResponse unsuffixed. Its result is not kept, so a
        /// later BindVnic or UnbindVnic call does not update it.
        /// </summary>
        public QueryBoundVnicsResponse QueryBoundVnics(QueryBoundVnicsRequest request)
        {
            return base.Channel.QueryBoundVnics(request);
        }

        public Task<QueryBoundVnicsResponse> QueryBoundVnicsAsync(QueryBoundVnicsRequest request)
        {
            return base.Channel.QueryBoundVnicsAsync(request);
        }

        /// <summary>
        /// QueryCandidateNics is forwarded unchanged. This client does not check a later BindVnic
        /// request against the candidates it returned.
        /// </summary>
        public QueryCandidateNicsResponse QueryCandidateNics(QueryCandidateNicsRequest request)
        {
            return base.Channel.QueryCandidateNics(request);
        }

        public Task<QueryCandidateNicsResponse> QueryCandidateNicsAsync(
            QueryCandidateNicsRequest request)
        {
            return base.Channel.QueryCandidateNicsAsync(request);
        }

        /// <summary>
        /// BindVnic and UnbindVnic are plain forwards. Calling unbind without an earlier bind, or
        /// binding twice, is not detected here; any such error comes back from the channel.
        /// </summary>
        public BindVnicResponse1 BindVnic(BindVnicRequest request)
        {
            return base.Channel.BindVnic(request);
        }

        public Task<BindVnicResponse1> BindVnicAsync(BindVnicRequest request)
        {
            return base.Channel.BindVnicAsync(request);
        }

        public UnbindVnicResponse1 UnbindVnic(UnbindVnicRequest request)
        {
            return base.Channel.UnbindVnic(request);
        }

        public Task<UnbindVnicResponse1> UnbindVnicAsync(UnbindVnicRequest request)
        {
            return base.Channel.UnbindVnicAsync(request);
        }

        /// <summary>
        /// Blocking query forward. The async form just below returns the channel's Task without
        /// awaiting it, so exceptions thrown while starting the call appear immediately rather than
        /// on await.
        /// </summary>
        public QueryMigrationDependenciesResponse1 QueryMigrationDependencies(
            QueryMigrationDependenciesRequest request)
        {
            return base.Channel.QueryMigrationDependencies(request);
        }

        public Task<QueryMigrationDependenciesResponse1> QueryMigrationDependenciesAsync(
            QueryMigrationDependenciesRequest request)
        {
            return base.Channel.QueryMigrationDependenciesAsync(request);
        }

        /// <summary>
        /// QueryModules returns QueryModulesResponse as the channel delivers it. The option-string
        /// calls below take their own requests and read nothing from this result.
        /// </summary>
        public QueryModulesResponse QueryModules(QueryModulesRequest request)
        {
            return base.Channel.QueryModules(request);
        }

        public Task<QueryModulesResponse> QueryModulesAsync(QueryModulesRequest request)
        {
            return base.Channel.QueryModulesAsync(request);
        }

        /// <summary>
        /// Writes a module option string through the channel. QueryConfiguredModuleOptionString
        /// below is a separate read, and this client keeps no copy that the two could share.
        /// </summary>
        public UpdateModuleOptionStringResponse1 UpdateModuleOptionString(
            UpdateModuleOptionStringRequest request)
        {
            return base.Channel.UpdateModuleOptionString(request);
        }

        public Task<UpdateModuleOptionStringResponse1> UpdateModuleOptionStringAsync(
            UpdateModuleOptionStringRequest request)
        {
            return base.Channel.UpdateModuleOptionStringAsync(request);
        }

        public QueryConfiguredModuleOptionStringResponse1 QueryConfiguredModuleOptionString(
            QueryConfiguredModuleOptionStringRequest request)
        {
            return base.Channel.QueryConfiguredModuleOptionString(request);
        }

        public Task<QueryConfiguredModuleOptionStringResponse1>
            QueryConfiguredModuleOptionStringAsync(QueryConfiguredModuleOptionStringRequest request)
        {
            return base.Channel.QueryConfiguredModuleOptionStringAsync(request);
        }

        /// <summary>
        /// Configure and QueryInfo are generic operation names, but each is bound only to its own
        /// Request and Response1 types, so the compiler keeps them from being mixed up with other
        /// configure or query calls.
        /// </summary>
        public ConfigureResponse1 Configure(ConfigureRequest request)
        {
            return base.Channel.Configure(request);
        }

        public Task<ConfigureResponse1> ConfigureAsync(ConfigureRequest request)
        {
            return base.Channel.ConfigureAsync(request);
        }

        public QueryInfoResponse1 QueryInfo(QueryInfoRequest request)
        {
            return base.Channel.QueryInfo(request);
        }

        public Task<QueryInfoResponse1> QueryInfoAsync(QueryInfoRequest request)
        {
            return base.Channel.QueryInfoAsync(request);
        }

        /// <summary>
        /// Query forward. Its answer sits inside QueryLoadEsxSupportedResponse1, and this method
        /// makes no decision based on it.
        /// </summary>
        public QueryLoadEsxSupportedResponse1 QueryLoadEsxSupported(QueryLoadEsxSupportedRequest request)
        {
            return base.Channel.QueryLoadEsxSupported(request);
        }

        public Task<QueryLoadEsxSupportedResponse1> QueryLoadEsxSupportedAsync(
            QueryLoadEsxSupportedRequest request)
        {
            return base.Channel.QueryLoadEsxSupportedAsync(request);
        }

        /// <summary>
        /// The user and group operations that follow are all single forwards. Creating a user does
        /// not assign it to a group; that takes a separate AssignUserToGroup call.
        /// </summary>
        public CreateUserResponse1 CreateUser(CreateUserRequest request)
        {
            return base.Channel.CreateUser(request);
        }

        public Task<CreateUserResponse1> CreateUserAsync(CreateUserRequest request)
        {
            return base.Channel.CreateUserAsync(request);
        }

        public UpdateUserResponse1 UpdateUser(UpdateUserRequest request)
        {
            return base.Channel.UpdateUser(request);
        }

        public Task<UpdateUserResponse1> UpdateUserAsync(UpdateUserRequest request)
        {
            return base.Channel.UpdateUserAsync(request);
        }

        public CreateGroupResponse1 CreateGroup(CreateGroupRequest request)
        {
            return base.Channel.CreateGroup(request);
        }

        public Task<CreateGroupResponse1> CreateGroupAsync(CreateGroupRequest request)
        {
            return base.Channel.CreateGroupAsync(request);
        }

        /// <summary>
        /// RemoveUser and RemoveGroup do not cascade on this side. Unassigning memberships first,
        /// if the remote side requires it, is up to the caller.
        /// </summary>
        public RemoveUserResponse1 RemoveUser(RemoveUserRequest request)
        {
            return base.Channel.RemoveUser(request);
        }

        public Task<RemoveUserResponse1> RemoveUserAsync(RemoveUserRequest request)
        {
            return base.Channel.RemoveUserAsync(request);
        }

        public RemoveGroupResponse1 RemoveGroup(RemoveGroupRequest request)
        {
            return base.Channel.RemoveGroup(request);
        }

        public Task<RemoveGroupResponse1> RemoveGroupAsync(RemoveGroupRequest request)
        {
            return base.Channel.RemoveGroupAsync(request);
        }

        public AssignUserToGroupResponse1 AssignUserToGroup(AssignUserToGroupRequest request)
        {
            return base.Channel.AssignUserToGroup(request);
        }

        public Task<AssignUserToGroupResponse1> AssignUserToGroupAsync(AssignUserToGroupRequest request)
        {
            return base.Channel.AssignUserToGroupAsync(request);
        }

        public UnassignUserFromGroupResponse1 UnassignUserFromGroup(UnassignUserFromGroupRequest request)
        {
            return base.Channel.UnassignUserFromGroup(request);
        }

        public Task<UnassignUserFromGroupResponse1> UnassignUserFromGroupAsync(
            UnassignUserFromGroupRequest request)
        {
            return base.Channel.UnassignUserFromGroupAsync(request);
        }

        /// <summary>
        /// This method does not read, copy or change the request, so anything done with its
        /// contents before or after the call is the caller's responsibility.
        /// </summary>
        public ChangePasswordResponse1 ChangePassword(ChangePasswordRequest request)
        {
            return base.Channel.ChangePassword(request);
        }

        public Task<ChangePasswordResponse1> ChangePasswordAsync(ChangePasswordRequest request)
        {
            return base.Channel.ChangePasswordAsync(request);
        }

        /// <summary>
        /// Names ending in _Task are forwarded like every other operation. The sync form returns
        /// once LowLevelCreateVm_TaskResponse1 arrives, the async Task completes at that same
        /// point, and this client does not wait on or poll anything beyond that reply.
        /// </summary>
        public LowLevelCreateVm_TaskResponse1 LowLevelCreateVm_Task(LowLevelCreateVm_TaskRequest request)
        {
            return base.Channel.LowLevelCreateVm_Task(request);
        }

        public Task<LowLevelCreateVm_TaskResponse1> LowLevelCreateVm_TaskAsync(
            LowLevelCreateVm_TaskRequest request)
        {
            return base.Channel.LowLevelCreateVm_TaskAsync(request);
        }

        /// <summary>
        /// DeleteVm_Task and DeleteVmExceptDisks_Task are distinct operations with distinct request
        /// types. The choice between them is fixed by which method the caller invokes.
        /// </summary>
        public DeleteVm_TaskResponse1 DeleteVm_Task(DeleteVm_TaskRequest request)
        {
            return base.Channel.DeleteVm_Task(request);
        }

        public Task<DeleteVm_TaskResponse1> DeleteVm_TaskAsync(DeleteVm_TaskRequest request)
        {
            return base.Channel.DeleteVm_TaskAsync(request);
        }

        public DeleteVmExceptDisks_TaskResponse1 DeleteVmExceptDisks_Task(
            DeleteVmExceptDisks_TaskRequest request)
        {
            return base.Channel.DeleteVmExceptDisks_Task(request);
        }

        public Task<DeleteVmExceptDisks_TaskResponse1> DeleteVmExceptDisks_TaskAsync(
            DeleteVmExceptDisks_TaskRequest request)
        {
            return base.Channel.DeleteVmExceptDisks_TaskAsync(request);
        }

        /// <summary>
        /// Retrieval forward. Like the other _Task methods, it returns the response object exactly
        /// as the channel delivers it.
        /// </summary>
        public RetrieveVmRecoveryInfo_TaskResponse1 RetrieveVmRecoveryInfo_Task(
            RetrieveVmRecoveryInfo_TaskRequest request)
        {
            return base.Channel.RetrieveVmRecoveryInfo_Task(request);
        }

        public Task<RetrieveVmRecoveryInfo_TaskResponse1> RetrieveVmRecoveryInfo_TaskAsync(
            RetrieveVmRecoveryInfo_TaskRequest request)
        {
            return base.Channel.RetrieveVmRecoveryInfo_TaskAsync(request);
        }

        public RetrieveLastVmMigrationStatus_TaskResponse1 RetrieveLastVmMigrationStatus_Task(
            RetrieveLastVmMigrationStatus_TaskRequest request)
        {
            return base.Channel.RetrieveLastVmMigrationStatus_Task(request);
        }

        public Task<RetrieveLastVmMigrationStatus_TaskResponse1>
            RetrieveLastVmMigrationStatus_TaskAsync(RetrieveLastVmMigrationStatus_TaskRequest request)
        {
            return base.Channel.RetrieveLastVmMigrationStatus_TaskAsync(request);
        }

        /// <summary>
        /// LLPMReconfigVM_Task keeps its odd casing because the name must match the contract member
        /// exactly.
        /// </summary>
        public LLPMReconfigVM_TaskResponse1 LLPMReconfigVM_Task(LLPMReconfigVM_TaskRequest request)
        {
            return base.Channel.LLPMReconfigVM_Task(request);
        }

        public Task<LLPMReconfigVM_TaskResponse1> LLPMReconfigVM_TaskAsync(
            LLPMReconfigVM_TaskRequest request)
        {
            return base.Channel.LLPMReconfigVM_TaskAsync(request);
        }

        /// <summary>
        /// Disk and snapshot operations from here on are independent forwards. This client does not
        /// combine them or enforce any order among ReloadDisks_Task, LowLevelConsolidateDisks_Task
        /// and RelayoutSnapshots_Task.
        /// </summary>
        public ReloadDisks_TaskResponse1 ReloadDisks_Task(ReloadDisks_TaskRequest request)
        {
            return base.Channel.ReloadDisks_Task(request);
        }

        public Task<ReloadDisks_TaskResponse1> ReloadDisks_TaskAsync(ReloadDisks_TaskRequest request)
        {
            return base.Channel.ReloadDisks_TaskAsync(request);
        }

        public LowLevelConsolidateDisks_TaskResponse1 LowLevelConsolidateDisks_Task(
            LowLevelConsolidateDisks_TaskRequest request)
        {
            return base.Channel.LowLevelConsolidateDisks_Task(request);
        }

        public Task<LowLevelConsolidateDisks_TaskResponse1> LowLevelConsolidateDisks_TaskAsync(
            LowLevelConsolidateDisks_TaskRequest request)
        {
            return base.Channel.LowLevelConsolidateDisks_TaskAsync(request);
        }

        public RelayoutSnapshots_TaskResponse1 RelayoutSnapshots_Task(RelayoutSnapshots_TaskRequest request)
        {
            return base.Channel.RelayoutSnapshots_Task(request);
        }

        public Task<RelayoutSnapshots_TaskResponse1> RelayoutSnapshots_TaskAsync(
            RelayoutSnapshots_TaskRequest request)
        {
            return base.Channel.RelayoutSnapshots_TaskAsync(request);
        }

        /// <summary>
        /// LowLevelReserveFiles and LowLevelDeleteFiles are not tied together here. Nothing on this
        /// side tracks which files were reserved before a delete is sent.
        /// </summary>
        public LowLevelReserveFilesResponse LowLevelReserveFiles(LowLevelReserveFilesRequest request)
        {
            return base.Channel.LowLevelReserveFiles(request);
        }

        public Task<LowLevelReserveFilesResponse> LowLevelReserveFilesAsync(
            LowLevelReserveFilesRequest request)
        {
            return base.Channel.LowLevelReserveFilesAsync(request);
        }

        public LowLevelDeleteFilesResponse LowLevelDeleteFiles(LowLevelDeleteFilesRequest request)
        {
            return base.Channel.LowLevelDeleteFiles(request);
        }

        public Task<LowLevelDeleteFilesResponse> LowLevelDeleteFilesAsync(
            LowLevelDeleteFilesRequest request)
        {
            return base.Channel.LowLevelDeleteFilesAsync(request);
        }

        /// <summary>
        /// Same forwarding shape. The extracted result comes back only inside
        /// LowLevelExtractNvramContent_TaskResponse1 and is not stored.
        /// </summary>
        public LowLevelExtractNvramContent_TaskResponse1 LowLevelExtractNvramContent_Task(
            LowLevelExtractNvramContent_TaskRequest request)
        {
            return base.Channel.LowLevelExtractNvramContent_Task(request);
        }

        public Task<LowLevelExtractNvramContent_TaskResponse1> LowLevelExtractNvramContent_TaskAsync(
            LowLevelExtractNvramContent_TaskRequest request)
        {
            return base.Channel.LowLevelExtractNvramContent_TaskAsync(request);
        }

        /// <summary>
        /// The two reservation reconfigure operations take different request types. Each one's
        /// async twin returns the channel's Task for the same response type as its sync form.
        /// </summary>
        public ReconfigureServiceConsoleReservationResponse1 ReconfigureServiceConsoleReservation(
            ReconfigureServiceConsoleReservationRequest request)
        {
            return base.Channel.ReconfigureServiceConsoleReservation(request);
        }

        public Task<ReconfigureServiceConsoleReservationResponse1>
            ReconfigureServiceConsoleReservationAsync(ReconfigureServiceConsoleReservationRequest request)
        {
            return base.Channel.ReconfigureServiceConsoleReservationAsync(request);
        }

        public ReconfigureVirtualMachineReservationResponse1 ReconfigureVirtualMachineReservation(
            ReconfigureVirtualMachineReservationRequest request)
        {
            return base.Channel.ReconfigureVirtualMachineReservation(request);
        }

        public Task<ReconfigureVirtualMachineReservationResponse1>
            ReconfigureVirtualMachineReservationAsync(ReconfigureVirtualMachineReservationRequest request)
        {
            return base.Channel.ReconfigureVirtualMachineReservationAsync(request);
        }

        /// <summary>
        /// The message bus proxy calls that follow, covering retrieve, configure, unconfigure,
        /// start, stop and reload, are independent forwards. This class keeps no proxy state, so it
        /// cannot reject a start before configure or a stop after unconfigure; only the remote side
        /// can.
        /// </summary>
        public RetrieveMessageBusProxyInfoResponse1 RetrieveMessageBusProxyInfo(
            RetrieveMessageBusProxyInfoRequest request)
        {
            return base.Channel.RetrieveMessageBusProxyInfo(request);
        }

        public Task<RetrieveMessageBusProxyInfoResponse1> RetrieveMessageBusProxyInfoAsync(
            RetrieveMessageBusProxyInfoRequest request)
        {
            return base.Channel.RetrieveMessageBusProxyInfoAsync(request);
        }

        public ConfigureMessageBusProxyResponse1 ConfigureMessageBusProxy(
            ConfigureMessageBusProxyRequest request)
        {
            return base.Channel.ConfigureMessageBusProxy(request);
        }

        public Task<ConfigureMessageBusProxyResponse1> ConfigureMessageBusProxyAsync(
            ConfigureMessageBusProxyRequest request)
        {
            return base.Channel.ConfigureMessageBusProxyAsync(request);
        }

        public UnconfigureMessageBusProxyResponse1 UnconfigureMessageBusProxy(
            UnconfigureMessageBusProxyRequest request)
        {
            return base.Channel.UnconfigureMessageBusProxy(request);
        }

        public Task<UnconfigureMessageBusProxyResponse1> UnconfigureMessageBusProxyAsync(
            UnconfigureMessageBusProxyRequest request)
        {
            return base.Channel.UnconfigureMessageBusProxyAsync(request);
        }

        /// <summary>
        /// The blocking start waits only for the reply to this request. The proxy's later state
        /// must be checked with another call, such as RetrieveMessageBusProxyInfo.
        /// </summary>
        public StartMessageBusProxyResponse1 StartMessageBusProxy(StartMessageBusProxyRequest request)
        {
            return base.Channel.StartMessageBusProxy(request);
        }

        public Task<StartMessageBusProxyResponse1> StartMessageBusProxyAsync(
            StartMessageBusProxyRequest request)
        {
            return base.Channel.StartMessageBusProxyAsync(request);
        }

        public StopMessageBusProxyResponse1 StopMessageBusProxy(StopMessageBusProxyRequest request)
        {
            return base.Channel.StopMessageBusProxy(request);
        }

        public Task<StopMessageBusProxyResponse1> StopMessageBusProxyAsync(
            StopMessageBusProxyRequest request)
        {
            return base.Channel.StopMessageBusProxyAsync(request);
        }

        public ReloadMessageBusProxyResponse1 ReloadMessageBusProxy(ReloadMessageBusProxyRequest request)
        {
            return base.Channel.ReloadMessageBusProxy(request);
        }

        public Task<ReloadMessageBusProxyResponse1> ReloadMessageBusProxyAsync(
            ReloadMessageBusProxyRequest request)
        {
            return base.Channel.ReloadMessageBusProxyAsync(request);
        }

        /// <summary>
        /// The network, DNS and route updates are separate operations, each sent in its own round
        /// trip. A failure in one does not undo an earlier successful one, because this client does
        /// no rollback.
        /// </summary>
        public UpdateNetworkConfigResponse1 UpdateNetworkConfig(UpdateNetworkConfigRequest request)
        {
            return base.Channel.UpdateNetworkConfig(request);
        }

        public Task<UpdateNetworkConfigResponse1> UpdateNetworkConfigAsync(
            UpdateNetworkConfigRequest request)
        {
            return base.Channel.UpdateNetworkConfigAsync(request);
        }

        public UpdateDnsConfigResponse1 UpdateDnsConfig(UpdateDnsConfigRequest request)
        {
            return base.Channel.UpdateDnsConfig(request);
        }

        public Task<UpdateDnsConfigResponse1> UpdateDnsConfigAsync(UpdateDnsConfigRequest request)
        {
            return base.Channel.UpdateDnsConfigAsync(request);
        }

        public UpdateIpRouteConfigResponse1 UpdateIpRouteConfig(UpdateIpRouteConfigRequest request)
        {
            return base.Channel.UpdateIpRouteConfig(request);
        }

        public Task<UpdateIpRouteConfigResponse1> UpdateIpRouteConfigAsync(
            UpdateIpRouteConfigRequest request)
        {
            return base.Channel.UpdateIpRouteConfigAsync(request);
        }

        /// <summary>
        /// Blocking forward for the console route configuration, with the same pass-through
        /// behavior as every other method.
        /// </summary>
        public UpdateConsoleIpRouteConfigResponse1 UpdateConsoleIpRouteConfig(
            UpdateConsoleIpRouteConfigRequest request)
        {
            return base.Channel.UpdateConsoleIpRouteConfig(request);
        }
    }
}
