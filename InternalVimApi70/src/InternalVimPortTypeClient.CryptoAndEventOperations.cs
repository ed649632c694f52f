/*
 * Exposes each remote operation of the InternalVimPortType contract as a public method on the
 * client, so the client itself can be handed to code that expects that interface. Every method
 * passes its request object, unchanged, to the channel that ClientBase builds and returns whatever
 * that channel returns. None of them adds checks, retries, caching or exception handling. Most
 * operations come as a blocking method and a Task-returning method that share request and response
 * types. The only state involved is the inherited channel, so any ordering rules come from the
 * ClientBase lifecycle and from the remote service, not from this code.
 */
namespace InternalVimApi_70 {
    public partial class InternalVimPortTypeClient : System.ServiceModel.ClientBase<InternalVimApi_70.InternalVimPortType>, InternalVimApi_70.InternalVimPortType {
        
        /// <summary>
        /// Returns the channel's Task directly instead of awaiting it, so no async state machine is
        /// built here. An exception thrown while obtaining the channel or starting the call escapes
        /// synchronously to the caller instead of being stored in the returned Task.
        /// </summary>
        public System.Threading.Tasks.Task<InternalVimApi_70.HostDVSSetDVSResponse1> HostDVSSetDVSAsync(InternalVimApi_70.HostDVSSetDVSRequest request) {
            // Writing base.Channel reads the inherited ClientBase property, even if a derived
            // class declares its own member named Channel.
            return base.Channel.HostDVSSetDVSAsync(request);
        }
        
        /// <summary>
        /// Blocks the calling thread until the reply arrives or the binding's send timeout expires.
        /// A service fault or a transport error reaches the caller as an exception, because nothing
        /// in this method catches it.
        /// </summary>
        public InternalVimApi_70.HostDVSSetDVSListResponse1 HostDVSSetDVSList(InternalVimApi_70.HostDVSSetDVSListRequest request) {
            return base.Channel.HostDVSSetDVSList(request);
        }
        
        /// <summary>
        /// Shares its request type with the blocking call above, so one request object can be built
        /// once and sent either way. Awaiting the returned Task rethrows the same fault or
        /// communication exception that the blocking form would throw directly.
        /// </summary>
        public System.Threading.Tasks.Task<InternalVimApi_70.HostDVSSetDVSListResponse1> HostDVSSetDVSListAsync(InternalVimApi_70.HostDVSSetDVSListRequest request) {
            return base.Channel.HostDVSSetDVSListAsync(request);
        }
        
        public InternalVimApi_70.HostDVSSetDvpgListResponse1 HostDVSSetDvpgList(InternalVimApi_70.HostDVSSetDvpgListRequest request) {
            return base.Channel.HostDVSSetDvpgList(request);
        }
        
        /// <summary>
        /// No CancellationToken is accepted, so a caller that wants to stop waiting can only
        /// abandon the Task or abort the client. The binding's send timeout still bounds how long
        /// the Task can stay pending.
        /// </summary>
        public System.Threading.Tasks.Task<InternalVimApi_70.HostDVSSetDvpgListResponse1> HostDVSSetDvpgListAsync(InternalVimApi_70.HostDVSSetDvpgListRequest request) {
            return base.Channel.HostDVSSetDvpgListAsync(request);
        }
        
        /// <summary>
        /// One call is one round trip. The request is not split or batched here, so a very large
        /// request or reply can be rejected by the binding's message size quotas rather than by
        /// this method.
        /// </summary>
        public InternalVimApi_70.HostDVSSetDvportListResponse1 HostDVSSetDvportList(InternalVimApi_70.HostDVSSetDvportListRequest request) {
            return base.Channel.HostDVSSetDvportList(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.HostDVSSetDvportListResponse1> HostDVSSetDvportListAsync(InternalVimApi_70.HostDVSSetDvportListRequest request) {
            return base.Channel.HostDVSSetDvportListAsync(request);
        }
        
        /// <summary>
        /// The request is forwarded without inspection. This method neither validates nor
        /// interprets what it holds, so whatever the caller put in it is what gets serialized.
        /// </summary>
        public InternalVimApi_70.HostExecuteOpaqueCommandResponse1 HostExecuteOpaqueCommand(InternalVimApi_70.HostExecuteOpaqueCommandRequest request) {
            return base.Channel.HostExecuteOpaqueCommand(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.HostExecuteOpaqueCommandResponse1> HostExecuteOpaqueCommandAsync(InternalVimApi_70.HostExecuteOpaqueCommandRequest request) {
            return base.Channel.HostExecuteOpaqueCommandAsync(request);
        }
        
        /// <summary>
        /// A client still in the Created state is opened implicitly by its first call through
        /// Channel. Any method here can therefore be the first call, and the cost of opening and
        /// any failure to open land on that call.
        /// </summary>
        public InternalVimApi_70.convertOpaqueSwitchIdResponse1 convertOpaqueSwitchId(InternalVimApi_70.convertOpaqueSwitchIdRequest request) {
            return base.Channel.convertOpaqueSwitchId(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.convertOpaqueSwitchIdResponse1> convertOpaqueSwitchIdAsync(InternalVimApi_70.convertOpaqueSwitchIdRequest request) {
            return base.Channel.convertOpaqueSwitchIdAsync(request);
        }
        
        /// <summary>
        /// Once the client has been closed or has faulted, a call through Channel fails at once
        /// instead of reaching the service. Every method in this class then throws until a new
        /// client instance is created.
        /// </summary>
        public InternalVimApi_70.applyNsxDvsConfigResponse1 applyNsxDvsConfig(InternalVimApi_70.applyNsxDvsConfigRequest request) {
            return base.Channel.applyNsxDvsConfig(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.applyNsxDvsConfigResponse1> applyNsxDvsConfigAsync(InternalVimApi_70.applyNsxDvsConfigRequest request) {
            return base.Channel.applyNsxDvsConfigAsync(request);
        }
        
        /// <summary>
        /// The response comes back exactly as the channel produced it. This method neither copies
        /// nor checks it, so a null or partly filled response reaches the caller unchanged.
        /// </summary>
        public InternalVimApi_70.retrieveNsxDvsConfigResponse1 retrieveNsxDvsConfig(InternalVimApi_70.retrieveNsxDvsConfigRequest request) {
            return base.Channel.retrieveNsxDvsConfig(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.retrieveNsxDvsConfigResponse1> retrieveNsxDvsConfigAsync(InternalVimApi_70.retrieveNsxDvsConfigRequest request) {
            return base.Channel.retrieveNsxDvsConfigAsync(request);
        }
        
        /// <summary>
        /// Returns as soon as the channel returns the response. This method does not poll or wait
        /// for anything further, so any follow-up on what the response reports is left to the
        /// caller.
        /// </summary>
        public InternalVimApi_70.UpdateDVSLacpGroupConfig_TaskResponse1 UpdateDVSLacpGroupConfig_Task(InternalVimApi_70.UpdateDVSLacpGroupConfig_TaskRequest request) {
            return base.Channel.UpdateDVSLacpGroupConfig_Task(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.UpdateDVSLacpGroupConfig_TaskResponse1> UpdateDVSLacpGroupConfig_TaskAsync(InternalVimApi_70.UpdateDVSLacpGroupConfig_TaskRequest request) {
            return base.Channel.UpdateDVSLacpGroupConfig_TaskAsync(request);
        }
        
        /// <summary>
        /// The singular and plural key operations are separate contract operations with their own
        /// request types. The plural form is not built by looping over the singular one here, so
        /// each call costs one round trip whatever the number of items.
        /// </summary>
        public InternalVimApi_70.AddKeyResponse1 AddKey(InternalVimApi_70.AddKeyRequest request) {
            return base.Channel.AddKey(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.AddKeyResponse1> AddKeyAsync(InternalVimApi_70.AddKeyRequest request) {
            return base.Channel.AddKeyAsync(request);
        }
        
        /// <summary>
        /// Any fault for the batch reaches the caller as a single exception, since this method does
        /// no per-item handling or partial-result recovery.
        /// </summary>
        public InternalVimApi_70.AddKeysResponse AddKeys(InternalVimApi_70.AddKeysRequest request) {
            return base.Channel.AddKeys(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.AddKeysResponse> AddKeysAsync(InternalVimApi_70.AddKeysRequest request) {
            return base.Channel.AddKeysAsync(request);
        }
        
        /// <summary>
        /// This method adds no encryption or redaction. What the request holds travels under the
        /// binding's security settings alone.
        /// </summary>
        public InternalVimApi_70.RemoveKeyResponse1 RemoveKey(InternalVimApi_70.RemoveKeyRequest request) {
            return base.Channel.RemoveKey(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.RemoveKeyResponse1> RemoveKeyAsync(InternalVimApi_70.RemoveKeyRequest request) {
            return base.Channel.RemoveKeyAsync(request);
        }
        
        public InternalVimApi_70.RemoveKeysResponse RemoveKeys(InternalVimApi_70.RemoveKeysRequest request) {
            return base.Channel.RemoveKeys(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.RemoveKeysResponse> RemoveKeysAsync(InternalVimApi_70.RemoveKeysRequest request) {
            return base.Channel.RemoveKeysAsync(request);
        }
        
        /// <summary>
        /// Nothing is cached, so each call asks the service again. Two calls can return different
        /// lists if the remote state changed between them.
        /// </summary>
        public InternalVimApi_70.ListKeysResponse ListKeys(InternalVimApi_70.ListKeysRequest request) {
            return base.Channel.ListKeys(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.ListKeysResponse> ListKeysAsync(InternalVimApi_70.ListKeysRequest request) {
            return base.Channel.ListKeysAsync(request);
        }
        
        /// <summary>
        /// Prepare and enable are separate calls, and this client enforces no order between them.
        /// If the service requires a sequence, the caller must keep it.
        /// </summary>
        public InternalVimApi_70.CryptoManagerHostPrepareResponse1 CryptoManagerHostPrepare(InternalVimApi_70.CryptoManagerHostPrepareRequest request) {
            return base.Channel.CryptoManagerHostPrepare(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.CryptoManagerHostPrepareResponse1> CryptoManagerHostPrepareAsync(InternalVimApi_70.CryptoManagerHostPrepareRequest request) {
            return base.Channel.CryptoManagerHostPrepareAsync(request);
        }
        
        public InternalVimApi_70.CryptoManagerHostEnableResponse1 CryptoManagerHostEnable(InternalVimApi_70.CryptoManagerHostEnableRequest request) {
            return base.Channel.CryptoManagerHostEnable(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.CryptoManagerHostEnableResponse1> CryptoManagerHostEnableAsync(InternalVimApi_70.CryptoManagerHostEnableRequest request) {
            return base.Channel.CryptoManagerHostEnableAsync(request);
        }
        
        /// <summary>
        /// The blocking form holds the calling thread for the full round trip. On a UI or
        /// request-handling thread, the Task form that follows avoids tying that thread up.
        /// </summary>
        public InternalVimApi_70.ChangeKey_TaskResponse1 ChangeKey_Task(InternalVimApi_70.ChangeKey_TaskRequest request) {
            return base.Channel.ChangeKey_Task(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.ChangeKey_TaskResponse1> ChangeKey_TaskAsync(InternalVimApi_70.ChangeKey_TaskRequest request) {
            return base.Channel.ChangeKey_TaskAsync(request);
        }
        
        public InternalVimApi_70.CryptoManagerHostDisableResponse1 CryptoManagerHostDisable(InternalVimApi_70.CryptoManagerHostDisableRequest request) {
            return base.Channel.CryptoManagerHostDisable(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.CryptoManagerHostDisableResponse1> CryptoManagerHostDisableAsync(InternalVimApi_70.CryptoManagerHostDisableRequest request) {
            return base.Channel.CryptoManagerHostDisableAsync(request);
        }
        
        /// <summary>
        /// After a timeout the caller cannot tell from this method whether the request reached the
        /// service. Retrying may therefore repeat the remote operation.
        /// </summary>
        public InternalVimApi_70.GenerateCryptoKeyResponse1 GenerateCryptoKey(InternalVimApi_70.GenerateCryptoKeyRequest request) {
            return base.Channel.GenerateCryptoKey(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.GenerateCryptoKeyResponse1> GenerateCryptoKeyAsync(InternalVimApi_70.GenerateCryptoKeyRequest request) {
            return base.Channel.GenerateCryptoKeyAsync(request);
        }
        
        public InternalVimApi_70.GenerateCryptoKeysResponse GenerateCryptoKeys(InternalVimApi_70.GenerateCryptoKeysRequest request) {
            return base.Channel.GenerateCryptoKeys(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.GenerateCryptoKeysResponse> GenerateCryptoKeysAsync(InternalVimApi_70.GenerateCryptoKeysRequest request) {
            return base.Channel.GenerateCryptoKeysAsync(request);
        }
        
        /// <summary>
        /// The request type differs from the one used by the plural PopulateCryptoKeys call below.
        /// Code that switches between the single form and the list form must build a different
        /// request object.
        /// </summary>
        public InternalVimApi_70.PopulateCryptoKeyResponse1 PopulateCryptoKey(InternalVimApi_70.PopulateCryptoKeyRequest request) {
            return base.Channel.PopulateCryptoKey(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.PopulateCryptoKeyResponse1> PopulateCryptoKeyAsync(InternalVimApi_70.PopulateCryptoKeyRequest request) {
            return base.Channel.PopulateCryptoKeyAsync(request);
        }
        
        public InternalVimApi_70.PopulateCryptoKeysResponse PopulateCryptoKeys(InternalVimApi_70.PopulateCryptoKeysRequest request) {
            return base.Channel.PopulateCryptoKeys(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.PopulateCryptoKeysResponse> PopulateCryptoKeysAsync(InternalVimApi_70.PopulateCryptoKeysRequest request) {
            return base.Channel.PopulateCryptoKeysAsync(request);
        }
        
        /// <summary>
        /// Binding errors such as TimeoutException or CommunicationException pass straight through,
        /// as do FaultException instances that carry service faults.
        /// </summary>
        public InternalVimApi_70.SendKeyResponse1 SendKey(InternalVimApi_70.SendKeyRequest request) {
            return base.Channel.SendKey(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.SendKeyResponse1> SendKeyAsync(InternalVimApi_70.SendKeyRequest request) {
            return base.Channel.SendKeyAsync(request);
        }
        
        public InternalVimApi_70.SendKeysResponse SendKeys(InternalVimApi_70.SendKeysRequest request) {
            return base.Channel.SendKeys(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.SendKeysResponse> SendKeysAsync(InternalVimApi_70.SendKeysRequest request) {
            return base.Channel.SendKeysAsync(request);
        }
        
        /// <summary>
        /// SendKeysWithRefCnt and RemoveKeysWithRefCnt are operations distinct from SendKeys and
        /// RemoveKeys. This client keeps no tally and draws no link between calls to any of them.
        /// </summary>
        public InternalVimApi_70.SendKeysWithRefCntResponse SendKeysWithRefCnt(InternalVimApi_70.SendKeysWithRefCntRequest request) {
            return base.Channel.SendKeysWithRefCnt(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.SendKeysWithRefCntResponse> SendKeysWithRefCntAsync(InternalVimApi_70.SendKeysWithRefCntRequest request) {
            return base.Channel.SendKeysWithRefCntAsync(request);
        }
        
        /// <summary>
        /// Like its send counterpart, this method keeps no local record, so matching each send with
        /// a remove is up to the caller.
        /// </summary>
        public InternalVimApi_70.RemoveKeysWithRefCntResponse RemoveKeysWithRefCnt(InternalVimApi_70.RemoveKeysWithRefCntRequest request) {
            return base.Channel.RemoveKeysWithRefCnt(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.RemoveKeysWithRefCntResponse> RemoveKeysWithRefCntAsync(InternalVimApi_70.RemoveKeysWithRefCntRequest request) {
            return base.Channel.RemoveKeysWithRefCntAsync(request);
        }
        
        /// <summary>
        /// The client keeps no record of servers it has registered. After a register, update or
        /// remove, reading back through the list call further down shows the result.
        /// </summary>
        public InternalVimApi_70.RegisterKmipServerResponse1 RegisterKmipServer(InternalVimApi_70.RegisterKmipServerRequest request) {
            return base.Channel.RegisterKmipServer(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.RegisterKmipServerResponse1> RegisterKmipServerAsync(InternalVimApi_70.RegisterKmipServerRequest request) {
            return base.Channel.RegisterKmipServerAsync(request);
        }
        
        public InternalVimApi_70.MarkDefaultResponse1 MarkDefault(InternalVimApi_70.MarkDefaultRequest request) {
            return base.Channel.MarkDefault(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.MarkDefaultResponse1> MarkDefaultAsync(InternalVimApi_70.MarkDefaultRequest request) {
            return base.Channel.MarkDefaultAsync(request);
        }
        
        /// <summary>
        /// The update goes out as a single message. The client does not read the current settings
        /// first or merge the request with them.
        /// </summary>
        public InternalVimApi_70.UpdateKmipServerResponse1 UpdateKmipServer(InternalVimApi_70.UpdateKmipServerRequest request) {
            return base.Channel.UpdateKmipServer(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.UpdateKmipServerResponse1> UpdateKmipServerAsync(InternalVimApi_70.UpdateKmipServerRequest request) {
            return base.Channel.UpdateKmipServerAsync(request);
        }
        
        public InternalVimApi_70.RemoveKmipServerResponse1 RemoveKmipServer(InternalVimApi_70.RemoveKmipServerRequest request) {
            return base.Channel.RemoveKmipServer(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.RemoveKmipServerResponse1> RemoveKmipServerAsync(InternalVimApi_70.RemoveKmipServerRequest request) {
            return base.Channel.RemoveKmipServerAsync(request);
        }
        
        /// <summary>
        /// The returned list is whatever the channel deserialized. An empty or absent list is
        /// passed back without any substitute value.
        /// </summary>
        public InternalVimApi_70.ListKmipServersResponse ListKmipServers(InternalVimApi_70.ListKmipServersRequest request) {
            return base.Channel.ListKmipServers(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.ListKmipServersResponse> ListKmipServersAsync(InternalVimApi_70.ListKmipServersRequest request) {
            return base.Channel.ListKmipServersAsync(request);
        }
        
        /// <summary>
        /// A single request and reply. Whatever status the response carries is as of the moment the
        /// service answered and is not refreshed by this client.
        /// </summary>
        public InternalVimApi_70.RetrieveKmipServersStatus_TaskResponse1 RetrieveKmipServersStatus_Task(InternalVimApi_70.RetrieveKmipServersStatus_TaskRequest request) {
            return base.Channel.RetrieveKmipServersStatus_Task(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.RetrieveKmipServersStatus_TaskResponse1> RetrieveKmipServersStatus_TaskAsync(InternalVimApi_70.RetrieveKmipServersStatus_TaskRequest request) {
            return base.Channel.RetrieveKmipServersStatus_TaskAsync(request);
        }
        
        public InternalVimApi_70.GenerateKeyResponse1 GenerateKey(InternalVimApi_70.GenerateKeyRequest request) {
            return base.Channel.GenerateKey(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.GenerateKeyResponse1> GenerateKeyAsync(InternalVimApi_70.GenerateKeyRequest request) {
            return base.Channel.GenerateKeyAsync(request);
        }
        
        /// <summary>
        /// Certificate data rides inside the request or response object. This method does no
        /// parsing, format conversion or validation of it.
        /// </summary>
        public InternalVimApi_70.RetrieveKmipServerCertResponse1 RetrieveKmipServerCert(InternalVimApi_70.RetrieveKmipServerCertRequest request) {
            return base.Channel.RetrieveKmipServerCert(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.RetrieveKmipServerCertResponse1> RetrieveKmipServerCertAsync(InternalVimApi_70.RetrieveKmipServerCertRequest request) {
            return base.Channel.RetrieveKmipServerCertAsync(request);
        }
        
        /// <summary>
        /// An upload that fails surfaces as an exception from the channel. No partial state is kept
        /// on this side, so the same request object can be sent again.
        /// </summary>
        public InternalVimApi_70.UploadKmipServerCertResponse1 UploadKmipServerCert(InternalVimApi_70.UploadKmipServerCertRequest request) {
            return base.Channel.UploadKmipServerCert(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.UploadKmipServerCertResponse1> UploadKmipServerCertAsync(InternalVimApi_70.UploadKmipServerCertRequest request) {
            return base.Channel.UploadKmipServerCertAsync(request);
        }
        
        /// <summary>
        /// Generating, retrieving, updating and uploading client certificates and signing requests
        /// are independent operations here. Nothing in this client ties a generated item to a later
        /// upload.
        /// </summary>
        public InternalVimApi_70.GenerateSelfSignedClientCertResponse1 GenerateSelfSignedClientCert(InternalVimApi_70.GenerateSelfSignedClientCertRequest request) {
            return base.Channel.GenerateSelfSignedClientCert(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.GenerateSelfSignedClientCertResponse1> GenerateSelfSignedClientCertAsync(InternalVimApi_70.GenerateSelfSignedClientCertRequest request) {
            return base.Channel.GenerateSelfSignedClientCertAsync(request);
        }
        
        public InternalVimApi_70.GenerateClientCsrResponse1 GenerateClientCsr(InternalVimApi_70.GenerateClientCsrRequest request) {
            return base.Channel.GenerateClientCsr(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.GenerateClientCsrResponse1> GenerateClientCsrAsync(InternalVimApi_70.GenerateClientCsrRequest request) {
            return base.Channel.GenerateClientCsrAsync(request);
        }
        
        public InternalVimApi_70.RetrieveSelfSignedClientCertResponse1 RetrieveSelfSignedClientCert(InternalVimApi_70.RetrieveSelfSignedClientCertRequest request) {
            return base.Channel.RetrieveSelfSignedClientCert(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.RetrieveSelfSignedClientCertResponse1> RetrieveSelfSignedClientCertAsync(InternalVimApi_70.RetrieveSelfSignedClientCertRequest request) {
            return base.Channel.RetrieveSelfSignedClientCertAsync(request);
        }
        
        /// <summary>
        /// Retrieval calls like this one change nothing on the client, so repeating them only costs
        /// another round trip.
        /// </summary>
        public InternalVimApi_70.RetrieveClientCsrResponse1 RetrieveClientCsr(InternalVimApi_70.RetrieveClientCsrRequest request) {
            return base.Channel.RetrieveClientCsr(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.RetrieveClientCsrResponse1> RetrieveClientCsrAsync(InternalVimApi_70.RetrieveClientCsrRequest request) {
            return base.Channel.RetrieveClientCsrAsync(request);
        }
        
        public InternalVimApi_70.RetrieveClientCertResponse1 RetrieveClientCert(InternalVimApi_70.RetrieveClientCertRequest request) {
            return base.Channel.RetrieveClientCert(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.RetrieveClientCertResponse1> RetrieveClientCertAsync(InternalVimApi_70.RetrieveClientCertRequest request) {
            return base.Channel.RetrieveClientCertAsync(request);
        }
        
        public InternalVimApi_70.UpdateSelfSignedClientCertResponse1 UpdateSelfSignedClientCert(InternalVimApi_70.UpdateSelfSignedClientCertRequest request) {
            return base.Channel.UpdateSelfSignedClientCert(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.UpdateSelfSignedClientCertResponse1> UpdateSelfSignedClientCertAsync(InternalVimApi_70.UpdateSelfSignedClientCertRequest request) {
            return base.Channel.UpdateSelfSignedClientCertAsync(request);
        }
        
        /// <summary>
        /// Sends the request as given. Any pairing with an earlier GenerateClientCsr result must be
        /// expressed inside the request by the caller.
        /// </summary>
        public InternalVimApi_70.UpdateKmsSignedCsrClientCertResponse1 UpdateKmsSignedCsrClientCert(InternalVimApi_70.UpdateKmsSignedCsrClientCertRequest request) {
            return base.Channel.UpdateKmsSignedCsrClientCert(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.UpdateKmsSignedCsrClientCertResponse1> UpdateKmsSignedCsrClientCertAsync(InternalVimApi_70.UpdateKmsSignedCsrClientCertRequest request) {
            return base.Channel.UpdateKmsSignedCsrClientCertAsync(request);
        }
        
        public InternalVimApi_70.UploadClientCertResponse1 UploadClientCert(InternalVimApi_70.UploadClientCertRequest request) {
            return base.Channel.UploadClientCert(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.UploadClientCertResponse1> UploadClientCertAsync(InternalVimApi_70.UploadClientCertRequest request) {
            return base.Channel.UploadClientCertAsync(request);
        }
        
        /// <summary>
        /// The answer reflects the service at the moment of the call. Nothing is cached, so a later
        /// call may return a different result.
        /// </summary>
        public InternalVimApi_70.IsKmsClusterActiveResponse1 IsKmsClusterActive(InternalVimApi_70.IsKmsClusterActiveRequest request) {
            return base.Channel.IsKmsClusterActive(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.IsKmsClusterActiveResponse1> IsKmsClusterActiveAsync(InternalVimApi_70.IsKmsClusterActiveRequest request) {
            return base.Channel.IsKmsClusterActiveAsync(request);
        }
        
        /// <summary>
        /// Setting and then reading the default are two separate round trips with no atomicity
        /// between them. Another client may change the value in between.
        /// </summary>
        public InternalVimApi_70.SetDefaultKmsClusterResponse1 SetDefaultKmsCluster(InternalVimApi_70.SetDefaultKmsClusterRequest request) {
            return base.Channel.SetDefaultKmsCluster(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.SetDefaultKmsClusterResponse1> SetDefaultKmsClusterAsync(InternalVimApi_70.SetDefaultKmsClusterRequest request) {
            return base.Channel.SetDefaultKmsClusterAsync(request);
        }
        
        public InternalVimApi_70.GetDefaultKmsClusterResponse1 GetDefaultKmsCluster(InternalVimApi_70.GetDefaultKmsClusterRequest request) {
            return base.Channel.GetDefaultKmsCluster(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.GetDefaultKmsClusterResponse1> GetDefaultKmsClusterAsync(InternalVimApi_70.GetDefaultKmsClusterRequest request) {
            return base.Channel.GetDefaultKmsClusterAsync(request);
        }
        
        public InternalVimApi_70.QueryCryptoKeyStatusResponse QueryCryptoKeyStatus(InternalVimApi_70.QueryCryptoKeyStatusRequest request) {
            return base.Channel.QueryCryptoKeyStatus(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.QueryCryptoKeyStatusResponse> QueryCryptoKeyStatusAsync(InternalVimApi_70.QueryCryptoKeyStatusRequest request) {
            return base.Channel.QueryCryptoKeyStatusAsync(request);
        }
        
        /// <summary>
        /// Register and unregister each go out as one message, and the client keeps no local list.
        /// ListKmsClusters below is the read-back path.
        /// </summary>
        public InternalVimApi_70.RegisterKmsClusterResponse1 RegisterKmsCluster(InternalVimApi_70.RegisterKmsClusterRequest request) {
            return base.Channel.RegisterKmsCluster(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.RegisterKmsClusterResponse1> RegisterKmsClusterAsync(InternalVimApi_70.RegisterKmsClusterRequest request) {
            return base.Channel.RegisterKmsClusterAsync(request);
        }
        
        public InternalVimApi_70.UnregisterKmsClusterResponse1 UnregisterKmsCluster(InternalVimApi_70.UnregisterKmsClusterRequest request) {
            return base.Channel.UnregisterKmsCluster(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.UnregisterKmsClusterResponse1> UnregisterKmsClusterAsync(InternalVimApi_70.UnregisterKmsClusterRequest request) {
            return base.Channel.UnregisterKmsClusterAsync(request);
        }
        
        public InternalVimApi_70.ListKmsClustersResponse ListKmsClusters(InternalVimApi_70.ListKmsClustersRequest request) {
            return base.Channel.ListKmsClusters(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.ListKmsClustersResponse> ListKmsClustersAsync(InternalVimApi_70.ListKmsClustersRequest request) {
            return base.Channel.ListKmsClustersAsync(request);
        }
        
        /// <summary>
        /// Successive reads are separate calls, and this client holds no paging position between
        /// them. Any position tracking is carried in the request or kept on the remote side.
        /// </summary>
        public InternalVimApi_70.ReadNextEventsResponse ReadNextEvents(InternalVimApi_70.ReadNextEventsRequest request) {
            return base.Channel.ReadNextEvents(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.ReadNextEventsResponse> ReadNextEventsAsync(InternalVimApi_70.ReadNextEventsRequest request) {
            return base.Channel.ReadNextEventsAsync(request);
        }
        
        /// <summary>
        /// Mirrors the forward read above. The direction is chosen only by which operation is
        /// called, since both share the same pass-through shape.
        /// </summary>
        public InternalVimApi_70.ReadPreviousEventsResponse ReadPreviousEvents(InternalVimApi_70.ReadPreviousEventsRequest request) {
            return base.Channel.ReadPreviousEvents(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.ReadPreviousEventsResponse> ReadPreviousEventsAsync(InternalVimApi_70.ReadPreviousEventsRequest request) {
            return base.Channel.ReadPreviousEventsAsync(request);
        }
        
        /// <summary>
        /// Each call is an independent round trip. Repeated lookups for the same input are not
        /// memoized here.
        /// </summary>
        public InternalVimApi_70.RetrieveArgumentDescriptionResponse RetrieveArgumentDescription(InternalVimApi_70.RetrieveArgumentDescriptionRequest request) {
            return base.Channel.RetrieveArgumentDescription(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.RetrieveArgumentDescriptionResponse> RetrieveArgumentDescriptionAsync(InternalVimApi_70.RetrieveArgumentDescriptionRequest request) {
            return base.Channel.RetrieveArgumentDescriptionAsync(request);
        }
        
        /// <summary>
        /// The response is handed to the caller, who must hold on to whatever it contains for later
        /// reads, because this client stores nothing between calls.
        /// </summary>
        public InternalVimApi_70.CreateCollectorForEventsResponse1 CreateCollectorForEvents(InternalVimApi_70.CreateCollectorForEventsRequest request) {
            return base.Channel.CreateCollectorForEvents(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.CreateCollectorForEventsResponse1> CreateCollectorForEventsAsync(InternalVimApi_70.CreateCollectorForEventsRequest request) {
            return base.Channel.CreateCollectorForEventsAsync(request);
        }
        
        /// <summary>
        /// Fire-and-return from the client's point of view. The call completes when the channel
        /// returns the response, and any failure arrives as an exception.
        /// </summary>
        public InternalVimApi_70.LogUserEventResponse1 LogUserEvent(InternalVimApi_70.LogUserEventRequest request) {
            return base.Channel.LogUserEvent(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.LogUserEventResponse1> LogUserEventAsync(InternalVimApi_70.LogUserEventRequest request) {
            return base.Channel.LogUserEventAsync(request);
        }
        
        /// <summary>
        /// A broad query can produce a large reply. If that reply exceeds the binding's receive
        /// quota, the call fails with a communication exception instead of returning partial data.
        /// </summary>
        public InternalVimApi_70.QueryEventsResponse QueryEvents(InternalVimApi_70.QueryEventsRequest request) {
            return base.Channel.QueryEvents(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.QueryEventsResponse> QueryEventsAsync(InternalVimApi_70.QueryEventsRequest request) {
            return base.Channel.QueryEventsAsync(request);
        }
        
        public InternalVimApi_70.QueryEventsByIdResponse QueryEventsById(InternalVimApi_70.QueryEventsByIdRequest request) {
            return base.Channel.QueryEventsById(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.QueryEventsByIdResponse> QueryEventsByIdAsync(InternalVimApi_70.QueryEventsByIdRequest request) {
            return base.Channel.QueryEventsByIdAsync(request);
        }
        
        /// <summary>
        /// Posting and later querying are separate calls with no ordering guarantee from this
        /// client. A query sent immediately afterwards is not assured to include the posted item.
        /// </summary>
        public InternalVimApi_70.PostEventResponse1 PostEvent(InternalVimApi_70.PostEventRequest request) {
            return base.Channel.PostEvent(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.PostEventResponse1> PostEventAsync(InternalVimApi_70.PostEventRequest request) {
            return base.Channel.PostEventAsync(request);
        }
        
        public InternalVimApi_70.QueryLastEventResponse QueryLastEvent(InternalVimApi_70.QueryLastEventRequest request) {
            return base.Channel.QueryLastEvent(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.QueryLastEventResponse> QueryLastEventAsync(InternalVimApi_70.QueryLastEventRequest request) {
            return base.Channel.QueryLastEventAsync(request);
        }
        
        /// <summary>
        /// What the request holds is serialized under the binding's security settings. This method
        /// neither masks nor clears any field before or after sending.
        /// </summary>
        public InternalVimApi_70.JoinDomain_TaskResponse1 JoinDomain_Task(InternalVimApi_70.JoinDomain_TaskRequest request) {
            return base.Channel.JoinDomain_Task(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.JoinDomain_TaskResponse1> JoinDomain_TaskAsync(InternalVimApi_70.JoinDomain_TaskRequest request) {
            return base.Channel.JoinDomain_TaskAsync(request);
        }
        
        /// <summary>
        /// Like the plain join above, this is a single pass-through call. Which of the two a caller
        /// uses is decided entirely by the request type it builds.
        /// </summary>
        public InternalVimApi_70.JoinDomainWithCAM_TaskResponse1 JoinDomainWithCAM_Task(InternalVimApi_70.JoinDomainWithCAM_TaskRequest request) {
            return base.Channel.JoinDomainWithCAM_Task(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.JoinDomainWithCAM_TaskResponse1> JoinDomainWithCAM_TaskAsync(InternalVimApi_70.JoinDomainWithCAM_TaskRequest request) {
            return base.Channel.JoinDomainWithCAM_TaskAsync(request);
        }
        
        public InternalVimApi_70.ImportCertificateForCAM_TaskResponse1 ImportCertificateForCAM_Task(InternalVimApi_70.ImportCertificateForCAM_TaskRequest request) {
            return base.Channel.ImportCertificateForCAM_Task(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.ImportCertificateForCAM_TaskResponse1> ImportCertificateForCAM_TaskAsync(InternalVimApi_70.ImportCertificateForCAM_TaskRequest request) {
            return base.Channel.ImportCertificateForCAM_TaskAsync(request);
        }
        
        /// <summary>
        /// The request carries whatever parameters the operation needs. No local domain state is
        /// changed by calling this method.
        /// </summary>
        public InternalVimApi_70.LeaveCurrentDomain_TaskResponse1 LeaveCurrentDomain_Task(InternalVimApi_70.LeaveCurrentDomain_TaskRequest request) {
            return base.Channel.LeaveCurrentDomain_Task(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.LeaveCurrentDomain_TaskResponse1> LeaveCurrentDomain_TaskAsync(InternalVimApi_70.LeaveCurrentDomain_TaskRequest request) {
            return base.Channel.LeaveCurrentDomain_TaskAsync(request);
        }
        
        /// <summary>
        /// Enable and disable are separate operations with no guard here against calling either one
        /// twice in a row. Repeated calls simply send repeated messages.
        /// </summary>
        public InternalVimApi_70.EnableSmartCardAuthenticationResponse1 EnableSmartCardAuthentication(InternalVimApi_70.EnableSmartCardAuthenticationRequest request) {
            return base.Channel.EnableSmartCardAuthentication(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.EnableSmartCardAuthenticationResponse1> EnableSmartCardAuthenticationAsync(InternalVimApi_70.EnableSmartCardAuthenticationRequest request) {
            return base.Channel.EnableSmartCardAuthenticationAsync(request);
        }
        
        public InternalVimApi_70.InstallSmartCardTrustAnchorResponse1 InstallSmartCardTrustAnchor(InternalVimApi_70.InstallSmartCardTrustAnchorRequest request) {
            return base.Channel.InstallSmartCardTrustAnchor(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.InstallSmartCardTrustAnchorResponse1> InstallSmartCardTrustAnchorAsync(InternalVimApi_70.InstallSmartCardTrustAnchorRequest request) {
            return base.Channel.InstallSmartCardTrustAnchorAsync(request);
        }
        
        /// <summary>
        /// Replacing is its own operation, not a sequence of remove and install calls made by the
        /// client, so it costs one round trip.
        /// </summary>
        public InternalVimApi_70.ReplaceSmartCardTrustAnchorsResponse1 ReplaceSmartCardTrustAnchors(InternalVimApi_70.ReplaceSmartCardTrustAnchorsRequest request) {
            return base.Channel.ReplaceSmartCardTrustAnchors(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.ReplaceSmartCardTrustAnchorsResponse1> ReplaceSmartCardTrustAnchorsAsync(InternalVimApi_70.ReplaceSmartCardTrustAnchorsRequest request) {
            return base.Channel.ReplaceSmartCardTrustAnchorsAsync(request);
        }
        
        public InternalVimApi_70.RemoveSmartCardTrustAnchorResponse1 RemoveSmartCardTrustAnchor(InternalVimApi_70.RemoveSmartCardTrustAnchorRequest request) {
            return base.Channel.RemoveSmartCardTrustAnchor(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.RemoveSmartCardTrustAnchorResponse1> RemoveSmartCardTrustAnchorAsync(InternalVimApi_70.RemoveSmartCardTrustAnchorRequest request) {
            return base.Channel.RemoveSmartCardTrustAnchorAsync(request);
        }
        
        /// <summary>
        /// Removal by fingerprint and removal by the plain request are distinct operations with
        /// distinct request types. The client does not compute or check any fingerprint.
        /// </summary>
        public InternalVimApi_70.RemoveSmartCardTrustAnchorByFingerprintResponse1 RemoveSmartCardTrustAnchorByFingerprint(InternalVimApi_70.RemoveSmartCardTrustAnchorByFingerprintRequest request) {
            return base.Channel.RemoveSmartCardTrustAnchorByFingerprint(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.RemoveSmartCardTrustAnchorByFingerprintResponse1> RemoveSmartCardTrustAnchorByFingerprintAsync(InternalVimApi_70.RemoveSmartCardTrustAnchorByFingerprintRequest request) {
            return base.Channel.RemoveSmartCardTrustAnchorByFingerprintAsync(request);
        }
        
        /// <summary>
        /// Returns the list as deserialized. The client does not sort, de-duplicate or cache the
        /// entries.
        /// </summary>
        public InternalVimApi_70.ListSmartCardTrustAnchorsResponse ListSmartCardTrustAnchors(InternalVimApi_70.ListSmartCardTrustAnchorsRequest request) {
            return base.Channel.ListSmartCardTrustAnchors(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.ListSmartCardTrustAnchorsResponse> ListSmartCardTrustAnchorsAsync(InternalVimApi_70.ListSmartCardTrustAnchorsRequest request) {
            return base.Channel.ListSmartCardTrustAnchorsAsync(request);
        }
        
        public InternalVimApi_70.DisableSmartCardAuthenticationResponse1 DisableSmartCardAuthentication(InternalVimApi_70.DisableSmartCardAuthenticationRequest request) {
            return base.Channel.DisableSmartCardAuthentication(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.DisableSmartCardAuthenticationResponse1> DisableSmartCardAuthenticationAsync(InternalVimApi_70.DisableSmartCardAuthenticationRequest request) {
            return base.Channel.DisableSmartCardAuthenticationAsync(request);
        }
        
        /// <summary>
        /// A large reply is bounded by the binding's receive quota. Exceeding it fails the whole
        /// call instead of truncating the result.
        /// </summary>
        public InternalVimApi_70.DownloadDescriptionTreeResponse1 DownloadDescriptionTree(InternalVimApi_70.DownloadDescriptionTreeRequest request) {
            return base.Channel.DownloadDescriptionTree(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.DownloadDescriptionTreeResponse1> DownloadDescriptionTreeAsync(InternalVimApi_70.DownloadDescriptionTreeRequest request) {
            return base.Channel.DownloadDescriptionTreeAsync(request);
        }
        
        public InternalVimApi_70.RetrieveDynamicPassthroughInfoResponse RetrieveDynamicPassthroughInfo(InternalVimApi_70.RetrieveDynamicPassthroughInfoRequest request) {
            return base.Channel.RetrieveDynamicPassthroughInfo(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.RetrieveDynamicPassthroughInfoResponse> RetrieveDynamicPassthroughInfoAsync(InternalVimApi_70.RetrieveDynamicPassthroughInfoRequest request) {
            return base.Channel.RetrieveDynamicPassthroughInfoAsync(request);
        }
        
        /// <summary>
        /// Sends the whole request in one message. The client does not diff it against the current
        /// configuration.
        /// </summary>
        public InternalVimApi_70.UpdateAssignableHardwareConfigResponse1 UpdateAssignableHardwareConfig(InternalVimApi_70.UpdateAssignableHardwareConfigRequest request) {
            return base.Channel.UpdateAssignableHardwareConfig(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.UpdateAssignableHardwareConfigResponse1> UpdateAssignableHardwareConfigAsync(InternalVimApi_70.UpdateAssignableHardwareConfigRequest request) {
            return base.Channel.UpdateAssignableHardwareConfigAsync(request);
        }
        
        /// <summary>
        /// Reconfiguring and the explicit power-on and power-off calls below are independent
        /// operations. This client imposes no order on them.
        /// </summary>
        public InternalVimApi_70.ReconfigureAutostartResponse1 ReconfigureAutostart(InternalVimApi_70.ReconfigureAutostartRequest request) {
            return base.Channel.ReconfigureAutostart(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.ReconfigureAutostartResponse1> ReconfigureAutostartAsync(InternalVimApi_70.ReconfigureAutostartRequest request) {
            return base.Channel.ReconfigureAutostartAsync(request);
        }
        
        public InternalVimApi_70.AutoStartPowerOnResponse1 AutoStartPowerOn(InternalVimApi_70.AutoStartPowerOnRequest request) {
            return base.Channel.AutoStartPowerOn(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.AutoStartPowerOnResponse1> AutoStartPowerOnAsync(InternalVimApi_70.AutoStartPowerOnRequest request) {
            return base.Channel.AutoStartPowerOnAsync(request);
        }
        
        public InternalVimApi_70.AutoStartPowerOffResponse1 AutoStartPowerOff(InternalVimApi_70.AutoStartPowerOffRequest request) {
            return base.Channel.AutoStartPowerOff(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.AutoStartPowerOffResponse1> AutoStartPowerOffAsync(InternalVimApi_70.AutoStartPowerOffRequest request) {
            return base.Channel.AutoStartPowerOffAsync(request);
        }
        
        /// <summary>
        /// Query and update are two round trips with no lock between them, so the state read here
        /// can change before a following UpdateBootDevice call arrives.
        /// </summary>
        public InternalVimApi_70.QueryBootDevicesResponse1 QueryBootDevices(InternalVimApi_70.QueryBootDevicesRequest request) {
            return base.Channel.QueryBootDevices(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.QueryBootDevicesResponse1> QueryBootDevicesAsync(InternalVimApi_70.QueryBootDevicesRequest request) {
            return base.Channel.QueryBootDevicesAsync(request);
        }
        
        public InternalVimApi_70.UpdateBootDeviceResponse1 UpdateBootDevice(InternalVimApi_70.UpdateBootDeviceRequest request) {
            return base.Channel.UpdateBootDevice(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.UpdateBootDeviceResponse1> UpdateBootDeviceAsync(InternalVimApi_70.UpdateBootDeviceRequest request) {
            return base.Channel.UpdateBootDeviceAsync(request);
        }
        
        /// <summary>
        /// The blocking call runs the full request and reply on the calling thread. Like every
        /// method here, it adds nothing beyond forwarding to the channel.
        /// </summary>
        public InternalVimApi_70.ConfigureHostCache_TaskResponse1 ConfigureHostCache_Task(InternalVimApi_70.ConfigureHostCache_TaskRequest request) {
            return base.Channel.ConfigureHostCache_Task(request);
        }
    }
}
