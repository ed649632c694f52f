/*
 * Exposes host storage operations as client methods. Each method hands its request object straight
 * to the WCF channel that ClientBase<InternalVimPortType> manages and returns the channel's reply
 * unchanged. Most operations come as a pair: a blocking method and a Task-returning twin. Both
 * forms of a pair go through the same base.Channel, so they share its opened, faulted and closed
 * state. No method checks, copies, caches or retries anything, so argument checks, ordering
 * between operations and error handling are left to the service and to WCF. ClientBase creates the
 * channel and opens it on the first call if the caller has not opened it already.
 */
namespace InternalVimApi_70 {
    public partial class InternalVimPortTypeClient : System.ServiceModel.ClientBase<InternalVimPortType>, InternalVimPortType {
        /// <summary>
        /// Blocks the calling thread until the reply arrives, a fault comes back, or the binding's
        /// send timeout expires. In the timeout case WCF throws TimeoutException and the channel
        /// becomes unusable. The request is passed through as is, so its fields, including any
        /// nulls, are serialized and judged by the service rather than here.
        /// </summary>
        public InternalVimApi_70.UpdateSoftwareInternetScsiEnabledResponse1 UpdateSoftwareInternetScsiEnabled(InternalVimApi_70.UpdateSoftwareInternetScsiEnabledRequest request) {
            return base.Channel.UpdateSoftwareInternetScsiEnabled(request);
        }
        
        /// <summary>
        /// Returns the channel's Task without awaiting it, so this method adds no async state
        /// machine of its own. A service fault or communication error is stored in the task and
        /// rethrown where the caller awaits it, not at this call. The blocking and Async forms send
        /// the same message, so choosing one changes only whether the caller waits on a thread or
        /// on a Task.
        /// </summary>
        public System.Threading.Tasks.Task<InternalVimApi_70.UpdateSoftwareInternetScsiEnabledResponse1> UpdateSoftwareInternetScsiEnabledAsync(InternalVimApi_70.UpdateSoftwareInternetScsiEnabledRequest request) {
            return base.Channel.UpdateSoftwareInternetScsiEnabledAsync(request);
        }
        
        /// <summary>
        /// The update is one request/response exchange on the shared channel. Nothing here reads
        /// the resulting settings back or compares them with what was sent; the returned object is
        /// exactly what the channel produced.
        /// </summary>
        public InternalVimApi_70.UpdateInternetScsiDiscoveryPropertiesResponse1 UpdateInternetScsiDiscoveryProperties(InternalVimApi_70.UpdateInternetScsiDiscoveryPropertiesRequest request) {
            return base.Channel.UpdateInternetScsiDiscoveryProperties(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.UpdateInternetScsiDiscoveryPropertiesResponse1> UpdateInternetScsiDiscoveryPropertiesAsync(InternalVimApi_70.UpdateInternetScsiDiscoveryPropertiesRequest request) {
            return base.Channel.UpdateInternetScsiDiscoveryPropertiesAsync(request);
        }
        
        /// <summary>
        /// The authentication settings travel inside the request message. Whether they are
        /// protected in transit depends on the transport or message security of the binding
        /// configured for this client, not on anything in this method.
        /// </summary>
        public InternalVimApi_70.UpdateInternetScsiAuthenticationPropertiesResponse1 UpdateInternetScsiAuthenticationProperties(InternalVimApi_70.UpdateInternetScsiAuthenticationPropertiesRequest request) {
            return base.Channel.UpdateInternetScsiAuthenticationProperties(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.UpdateInternetScsiAuthenticationPropertiesResponse1> UpdateInternetScsiAuthenticationPropertiesAsync(InternalVimApi_70.UpdateInternetScsiAuthenticationPropertiesRequest request) {
            return base.Channel.UpdateInternetScsiAuthenticationPropertiesAsync(request);
        }
        
        /// <summary>
        /// Same forwarding as the other updates. A fault returned by the service reaches the caller
        /// as a FaultException, and that alone does not fault the client-side channel. A
        /// CommunicationException or TimeoutException does fault it, and every later call on this
        /// instance fails.
        /// </summary>
        public InternalVimApi_70.UpdateInternetScsiDigestPropertiesResponse1 UpdateInternetScsiDigestProperties(InternalVimApi_70.UpdateInternetScsiDigestPropertiesRequest request) {
            return base.Channel.UpdateInternetScsiDigestProperties(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.UpdateInternetScsiDigestPropertiesResponse1> UpdateInternetScsiDigestPropertiesAsync(InternalVimApi_70.UpdateInternetScsiDigestPropertiesRequest request) {
            return base.Channel.UpdateInternetScsiDigestPropertiesAsync(request);
        }
        
        /// <summary>
        /// The option values in the request are not checked, filtered or normalized here. A value
        /// the service refuses comes back as a fault, not as a local argument exception.
        /// </summary>
        public InternalVimApi_70.UpdateInternetScsiAdvancedOptionsResponse1 UpdateInternetScsiAdvancedOptions(InternalVimApi_70.UpdateInternetScsiAdvancedOptionsRequest request) {
            return base.Channel.UpdateInternetScsiAdvancedOptions(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.UpdateInternetScsiAdvancedOptionsResponse1> UpdateInternetScsiAdvancedOptionsAsync(InternalVimApi_70.UpdateInternetScsiAdvancedOptionsRequest request) {
            return base.Channel.UpdateInternetScsiAdvancedOptionsAsync(request);
        }
        
        /// <summary>
        /// Calling the blocking form from a UI thread or a request-handling thread holds that
        /// thread for the whole network round trip. The Async twin below frees the thread while the
        /// reply is pending.
        /// </summary>
        public InternalVimApi_70.UpdateInternetScsiIPPropertiesResponse1 UpdateInternetScsiIPProperties(InternalVimApi_70.UpdateInternetScsiIPPropertiesRequest request) {
            return base.Channel.UpdateInternetScsiIPProperties(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.UpdateInternetScsiIPPropertiesResponse1> UpdateInternetScsiIPPropertiesAsync(InternalVimApi_70.UpdateInternetScsiIPPropertiesRequest request) {
            return base.Channel.UpdateInternetScsiIPPropertiesAsync(request);
        }
        
        /// <summary>
        /// A rename sent through this client is a single call with no local bookkeeping. Any other
        /// client object or cache that holds the old value is not told about the change by this
        /// method.
        /// </summary>
        public InternalVimApi_70.UpdateInternetScsiNameResponse1 UpdateInternetScsiName(InternalVimApi_70.UpdateInternetScsiNameRequest request) {
            return base.Channel.UpdateInternetScsiName(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.UpdateInternetScsiNameResponse1> UpdateInternetScsiNameAsync(InternalVimApi_70.UpdateInternetScsiNameRequest request) {
            return base.Channel.UpdateInternetScsiNameAsync(request);
        }
        
        public InternalVimApi_70.UpdateInternetScsiAliasResponse1 UpdateInternetScsiAlias(InternalVimApi_70.UpdateInternetScsiAliasRequest request) {
            return base.Channel.UpdateInternetScsiAlias(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.UpdateInternetScsiAliasResponse1> UpdateInternetScsiAliasAsync(InternalVimApi_70.UpdateInternetScsiAliasRequest request) {
            return base.Channel.UpdateInternetScsiAliasAsync(request);
        }
        
        /// <summary>
        /// No client-side guard stops the same target list from being sent twice. However the
        /// service treats duplicates, its answer or fault reaches the caller unchanged.
        /// </summary>
        public InternalVimApi_70.AddInternetScsiSendTargetsResponse1 AddInternetScsiSendTargets(InternalVimApi_70.AddInternetScsiSendTargetsRequest request) {
            return base.Channel.AddInternetScsiSendTargets(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.AddInternetScsiSendTargetsResponse1> AddInternetScsiSendTargetsAsync(InternalVimApi_70.AddInternetScsiSendTargetsRequest request) {
            return base.Channel.AddInternetScsiSendTargetsAsync(request);
        }
        
        /// <summary>
        /// Add and remove calls are separate round trips. If a sequence of them stops at a failure,
        /// the calls that already returned are not grouped or rolled back by anything here, so the
        /// caller must decide how to recover.
        /// </summary>
        public InternalVimApi_70.RemoveInternetScsiSendTargetsResponse1 RemoveInternetScsiSendTargets(InternalVimApi_70.RemoveInternetScsiSendTargetsRequest request) {
            return base.Channel.RemoveInternetScsiSendTargets(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.RemoveInternetScsiSendTargetsResponse1> RemoveInternetScsiSendTargetsAsync(InternalVimApi_70.RemoveInternetScsiSendTargetsRequest request) {
            return base.Channel.RemoveInternetScsiSendTargetsAsync(request);
        }
        
        /// <summary>
        /// Static-target additions follow the same path as the send-target additions above. The
        /// request goes out in one message, and the reply or fault comes back to the caller as is.
        /// </summary>
        public InternalVimApi_70.AddInternetScsiStaticTargetsResponse1 AddInternetScsiStaticTargets(InternalVimApi_70.AddInternetScsiStaticTargetsRequest request) {
            return base.Channel.AddInternetScsiStaticTargets(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.AddInternetScsiStaticTargetsResponse1> AddInternetScsiStaticTargetsAsync(InternalVimApi_70.AddInternetScsiStaticTargetsRequest request) {
            return base.Channel.AddInternetScsiStaticTargetsAsync(request);
        }
        
        public InternalVimApi_70.RemoveInternetScsiStaticTargetsResponse1 RemoveInternetScsiStaticTargets(InternalVimApi_70.RemoveInternetScsiStaticTargetsRequest request) {
            return base.Channel.RemoveInternetScsiStaticTargets(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.RemoveInternetScsiStaticTargetsResponse1> RemoveInternetScsiStaticTargetsAsync(InternalVimApi_70.RemoveInternetScsiStaticTargetsRequest request) {
            return base.Channel.RemoveInternetScsiStaticTargetsAsync(request);
        }
        
        /// <summary>
        /// Enabling and disabling a path are separate operations with no local state linking them.
        /// Calling this twice, or calling it after the disable call below, just sends two
        /// independent messages.
        /// </summary>
        public InternalVimApi_70.EnableMultipathPathResponse1 EnableMultipathPath(InternalVimApi_70.EnableMultipathPathRequest request) {
            return base.Channel.EnableMultipathPath(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.EnableMultipathPathResponse1> EnableMultipathPathAsync(InternalVimApi_70.EnableMultipathPathRequest request) {
            return base.Channel.EnableMultipathPathAsync(request);
        }
        
        public InternalVimApi_70.DisableMultipathPathResponse1 DisableMultipathPath(InternalVimApi_70.DisableMultipathPathRequest request) {
            return base.Channel.DisableMultipathPath(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.DisableMultipathPathResponse1> DisableMultipathPathAsync(InternalVimApi_70.DisableMultipathPathRequest request) {
            return base.Channel.DisableMultipathPathAsync(request);
        }
        
        /// <summary>
        /// The policy choice is carried in the request and forwarded unchanged. The options a
        /// caller may pick are reported by the query operations further down, and this method does
        /// not consult them before sending.
        /// </summary>
        public InternalVimApi_70.SetMultipathLunPolicyResponse1 SetMultipathLunPolicy(InternalVimApi_70.SetMultipathLunPolicyRequest request) {
            return base.Channel.SetMultipathLunPolicy(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.SetMultipathLunPolicyResponse1> SetMultipathLunPolicyAsync(InternalVimApi_70.SetMultipathLunPolicyRequest request) {
            return base.Channel.SetMultipathLunPolicyAsync(request);
        }
        
        /// <summary>
        /// Kept separate from SetMultipathLunPolicy above because the contract declares it as its
        /// own operation with its own request and response types. The two are not interchangeable
        /// even though both forward the same way.
        /// </summary>
        public InternalVimApi_70.UpdateHppMultipathLunPolicyResponse1 UpdateHppMultipathLunPolicy(InternalVimApi_70.UpdateHppMultipathLunPolicyRequest request) {
            return base.Channel.UpdateHppMultipathLunPolicy(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.UpdateHppMultipathLunPolicyResponse1> UpdateHppMultipathLunPolicyAsync(InternalVimApi_70.UpdateHppMultipathLunPolicyRequest request) {
            return base.Channel.UpdateHppMultipathLunPolicyAsync(request);
        }
        
        /// <summary>
        /// Query operations such as this one return a Response type without the 1 suffix that most
        /// update operations here use. The method only forwards it, so the shape of the result is
        /// fixed by that type.
        /// </summary>
        public InternalVimApi_70.QueryPathSelectionPolicyOptionsResponse QueryPathSelectionPolicyOptions(InternalVimApi_70.QueryPathSelectionPolicyOptionsRequest request) {
            return base.Channel.QueryPathSelectionPolicyOptions(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.QueryPathSelectionPolicyOptionsResponse> QueryPathSelectionPolicyOptionsAsync(InternalVimApi_70.QueryPathSelectionPolicyOptionsRequest request) {
            return base.Channel.QueryPathSelectionPolicyOptionsAsync(request);
        }
        
        public InternalVimApi_70.QueryHppPathSelectionPolicyOptionsResponse QueryHppPathSelectionPolicyOptions(InternalVimApi_70.QueryHppPathSelectionPolicyOptionsRequest request) {
            return base.Channel.QueryHppPathSelectionPolicyOptions(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.QueryHppPathSelectionPolicyOptionsResponse> QueryHppPathSelectionPolicyOptionsAsync(InternalVimApi_70.QueryHppPathSelectionPolicyOptionsRequest request) {
            return base.Channel.QueryHppPathSelectionPolicyOptionsAsync(request);
        }
        
        public InternalVimApi_70.QueryStorageArrayTypePolicyOptionsResponse QueryStorageArrayTypePolicyOptions(InternalVimApi_70.QueryStorageArrayTypePolicyOptionsRequest request) {
            return base.Channel.QueryStorageArrayTypePolicyOptions(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.QueryStorageArrayTypePolicyOptionsResponse> QueryStorageArrayTypePolicyOptionsAsync(InternalVimApi_70.QueryStorageArrayTypePolicyOptionsRequest request) {
            return base.Channel.QueryStorageArrayTypePolicyOptionsAsync(request);
        }
        
        /// <summary>
        /// Changing the display name is one exchange. The response object is returned as received,
        /// with no merging into any local copy of the device list.
        /// </summary>
        public InternalVimApi_70.UpdateScsiLunDisplayNameResponse1 UpdateScsiLunDisplayName(InternalVimApi_70.UpdateScsiLunDisplayNameRequest request) {
            return base.Channel.UpdateScsiLunDisplayName(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.UpdateScsiLunDisplayNameResponse1> UpdateScsiLunDisplayNameAsync(InternalVimApi_70.UpdateScsiLunDisplayNameRequest request) {
            return base.Channel.UpdateScsiLunDisplayNameAsync(request);
        }
        
        /// <summary>
        /// The plain detach and the DetachScsiLunEx_Task operation below are distinct contract
        /// operations with different request types. Switching a caller from one to the other means
        /// building a different request object, not just calling a different method.
        /// </summary>
        public InternalVimApi_70.DetachScsiLunResponse1 DetachScsiLun(InternalVimApi_70.DetachScsiLunRequest request) {
            return base.Channel.DetachScsiLun(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.DetachScsiLunResponse1> DetachScsiLunAsync(InternalVimApi_70.DetachScsiLunRequest request) {
            return base.Channel.DetachScsiLunAsync(request);
        }
        
        /// <summary>
        /// The _Task ending is part of the operation name. The Async twin below adds its own suffix
        /// after it, and its System.Threading.Tasks.Task is only a local wrapper around this one
        /// exchange.
        /// </summary>
        public InternalVimApi_70.DetachScsiLunEx_TaskResponse1 DetachScsiLunEx_Task(InternalVimApi_70.DetachScsiLunEx_TaskRequest request) {
            return base.Channel.DetachScsiLunEx_Task(request);
        }
        
        /// <summary>
        /// The returned Task completes when the reply message for this exchange arrives or fails.
        /// It tracks that one request/response and nothing beyond it.
        /// </summary>
        public System.Threading.Tasks.Task<InternalVimApi_70.DetachScsiLunEx_TaskResponse1> DetachScsiLunEx_TaskAsync(InternalVimApi_70.DetachScsiLunEx_TaskRequest request) {
            return base.Channel.DetachScsiLunEx_TaskAsync(request);
        }
        
        public InternalVimApi_70.DeleteScsiLunStateResponse1 DeleteScsiLunState(InternalVimApi_70.DeleteScsiLunStateRequest request) {
            return base.Channel.DeleteScsiLunState(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.DeleteScsiLunStateResponse1> DeleteScsiLunStateAsync(InternalVimApi_70.DeleteScsiLunStateRequest request) {
            return base.Channel.DeleteScsiLunStateAsync(request);
        }
        
        /// <summary>
        /// Attach mirrors detach. Nothing here checks whether the device is currently detached, so
        /// any ordering rule between the two is enforced, if at all, by the service and surfaces as
        /// a fault.
        /// </summary>
        public InternalVimApi_70.AttachScsiLunResponse1 AttachScsiLun(InternalVimApi_70.AttachScsiLunRequest request) {
            return base.Channel.AttachScsiLun(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.AttachScsiLunResponse1> AttachScsiLunAsync(InternalVimApi_70.AttachScsiLunRequest request) {
            return base.Channel.AttachScsiLunAsync(request);
        }
        
        public InternalVimApi_70.AttachScsiLunEx_TaskResponse1 AttachScsiLunEx_Task(InternalVimApi_70.AttachScsiLunEx_TaskRequest request) {
            return base.Channel.AttachScsiLunEx_Task(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.AttachScsiLunEx_TaskResponse1> AttachScsiLunEx_TaskAsync(InternalVimApi_70.AttachScsiLunEx_TaskRequest request) {
            return base.Channel.AttachScsiLunEx_TaskAsync(request);
        }
        
        /// <summary>
        /// A refresh is forwarded like any other call and returns only what the reply carries. Data
        /// already fetched through other calls on this client is not updated by it.
        /// </summary>
        public InternalVimApi_70.RefreshStorageSystemResponse1 RefreshStorageSystem(InternalVimApi_70.RefreshStorageSystemRequest request) {
            return base.Channel.RefreshStorageSystem(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.RefreshStorageSystemResponse1> RefreshStorageSystemAsync(InternalVimApi_70.RefreshStorageSystemRequest request) {
            return base.Channel.RefreshStorageSystemAsync(request);
        }
        
        public InternalVimApi_70.DiscoverFcoeHbasResponse1 DiscoverFcoeHbas(InternalVimApi_70.DiscoverFcoeHbasRequest request) {
            return base.Channel.DiscoverFcoeHbas(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.DiscoverFcoeHbasResponse1> DiscoverFcoeHbasAsync(InternalVimApi_70.DiscoverFcoeHbasRequest request) {
            return base.Channel.DiscoverFcoeHbasAsync(request);
        }
        
        public InternalVimApi_70.MarkForRemovalResponse1 MarkForRemoval(InternalVimApi_70.MarkForRemovalRequest request) {
            return base.Channel.MarkForRemoval(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.MarkForRemovalResponse1> MarkForRemovalAsync(InternalVimApi_70.MarkForRemovalRequest request) {
            return base.Channel.MarkForRemovalAsync(request);
        }
        
        /// <summary>
        /// Formatting, extending and destroying are three separate operations, each sent once with
        /// no confirmation step in this code. A caller that needs a guard before a destructive call
        /// must add it before calling.
        /// </summary>
        public InternalVimApi_70.FormatVffsResponse1 FormatVffs(InternalVimApi_70.FormatVffsRequest request) {
            return base.Channel.FormatVffs(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.FormatVffsResponse1> FormatVffsAsync(InternalVimApi_70.FormatVffsRequest request) {
            return base.Channel.FormatVffsAsync(request);
        }
        
        public InternalVimApi_70.ExtendVffsResponse1 ExtendVffs(InternalVimApi_70.ExtendVffsRequest request) {
            return base.Channel.ExtendVffs(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.ExtendVffsResponse1> ExtendVffsAsync(InternalVimApi_70.ExtendVffsRequest request) {
            return base.Channel.ExtendVffsAsync(request);
        }
        
        public InternalVimApi_70.DestroyVffsResponse1 DestroyVffs(InternalVimApi_70.DestroyVffsRequest request) {
            return base.Channel.DestroyVffs(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.DestroyVffsResponse1> DestroyVffsAsync(InternalVimApi_70.DestroyVffsRequest request) {
            return base.Channel.DestroyVffsAsync(request);
        }
        
        /// <summary>
        /// Mount and unmount share the channel but no state. Calling them out of order is not
        /// caught locally; the service's reply, or a fault, is the only feedback.
        /// </summary>
        public InternalVimApi_70.MountVffsVolumeResponse1 MountVffsVolume(InternalVimApi_70.MountVffsVolumeRequest request) {
            return base.Channel.MountVffsVolume(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.MountVffsVolumeResponse1> MountVffsVolumeAsync(InternalVimApi_70.MountVffsVolumeRequest request) {
            return base.Channel.MountVffsVolumeAsync(request);
        }
        
        public InternalVimApi_70.UnmountVffsVolumeResponse1 UnmountVffsVolume(InternalVimApi_70.UnmountVffsVolumeRequest request) {
            return base.Channel.UnmountVffsVolume(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.UnmountVffsVolumeResponse1> UnmountVffsVolumeAsync(InternalVimApi_70.UnmountVffsVolumeRequest request) {
            return base.Channel.UnmountVffsVolumeAsync(request);
        }
        
        public InternalVimApi_70.DeleteVffsVolumeStateResponse1 DeleteVffsVolumeState(InternalVimApi_70.DeleteVffsVolumeStateRequest request) {
            return base.Channel.DeleteVffsVolumeState(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.DeleteVffsVolumeStateResponse1> DeleteVffsVolumeStateAsync(InternalVimApi_70.DeleteVffsVolumeStateRequest request) {
            return base.Channel.DeleteVffsVolumeStateAsync(request);
        }
        
        public InternalVimApi_70.RescanVffsResponse1 RescanVffs(InternalVimApi_70.RescanVffsRequest request) {
            return base.Channel.RescanVffs(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.RescanVffsResponse1> RescanVffsAsync(InternalVimApi_70.RescanVffsRequest request) {
            return base.Channel.RescanVffsAsync(request);
        }
        
        /// <summary>
        /// The returned list is whatever the service put in the reply at that moment. It is not
        /// cached, so a second call sends a second request.
        /// </summary>
        public InternalVimApi_70.QueryAvailableSsdsResponse QueryAvailableSsds(InternalVimApi_70.QueryAvailableSsdsRequest request) {
            return base.Channel.QueryAvailableSsds(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.QueryAvailableSsdsResponse> QueryAvailableSsdsAsync(InternalVimApi_70.QueryAvailableSsdsRequest request) {
            return base.Channel.QueryAvailableSsdsAsync(request);
        }
        
        /// <summary>
        /// The user settings travel in the request. This method neither logs nor copies them; it
        /// hands the object to the channel, which serializes it under the binding's security
        /// settings.
        /// </summary>
        public InternalVimApi_70.SetNFSUserResponse1 SetNFSUser(InternalVimApi_70.SetNFSUserRequest request) {
            return base.Channel.SetNFSUser(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.SetNFSUserResponse1> SetNFSUserAsync(InternalVimApi_70.SetNFSUserRequest request) {
            return base.Channel.SetNFSUserAsync(request);
        }
        
        /// <summary>
        /// The new password is carried in the request object, so the caller controls how long that
        /// object lives. The method returns as soon as the channel hands back the reply.
        /// </summary>
        public InternalVimApi_70.ChangeNFSUserPasswordResponse1 ChangeNFSUserPassword(InternalVimApi_70.ChangeNFSUserPasswordRequest request) {
            return base.Channel.ChangeNFSUserPassword(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.ChangeNFSUserPasswordResponse1> ChangeNFSUserPasswordAsync(InternalVimApi_70.ChangeNFSUserPasswordRequest request) {
            return base.Channel.ChangeNFSUserPasswordAsync(request);
        }
        
        public InternalVimApi_70.QueryNFSUserResponse1 QueryNFSUser(InternalVimApi_70.QueryNFSUserRequest request) {
            return base.Channel.QueryNFSUser(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.QueryNFSUserResponse1> QueryNFSUserAsync(InternalVimApi_70.QueryNFSUserRequest request) {
            return base.Channel.QueryNFSUserAsync(request);
        }
        
        /// <summary>
        /// Clearing is one call with no local confirmation. If it fails partway on the network, a
        /// TimeoutException leaves it unknown whether the service applied it, and the faulted
        /// channel must be replaced before retrying.
        /// </summary>
        public InternalVimApi_70.ClearNFSUserResponse1 ClearNFSUser(InternalVimApi_70.ClearNFSUserRequest request) {
            return base.Channel.ClearNFSUser(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.ClearNFSUserResponse1> ClearNFSUserAsync(InternalVimApi_70.ClearNFSUserRequest request) {
            return base.Channel.ClearNFSUserAsync(request);
        }
        
        /// <summary>
        /// The LED on and off operations are independent. A caller that turns the LED on is
        /// responsible for the later off call, since nothing here remembers the first one.
        /// </summary>
        public InternalVimApi_70.TurnDiskLocatorLedOn_TaskResponse1 TurnDiskLocatorLedOn_Task(InternalVimApi_70.TurnDiskLocatorLedOn_TaskRequest request) {
            return base.Channel.TurnDiskLocatorLedOn_Task(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.TurnDiskLocatorLedOn_TaskResponse1> TurnDiskLocatorLedOn_TaskAsync(InternalVimApi_70.TurnDiskLocatorLedOn_TaskRequest request) {
            return base.Channel.TurnDiskLocatorLedOn_TaskAsync(request);
        }
        
        public InternalVimApi_70.TurnDiskLocatorLedOff_TaskResponse1 TurnDiskLocatorLedOff_Task(InternalVimApi_70.TurnDiskLocatorLedOff_TaskRequest request) {
            return base.Channel.TurnDiskLocatorLedOff_Task(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.TurnDiskLocatorLedOff_TaskResponse1> TurnDiskLocatorLedOff_TaskAsync(InternalVimApi_70.TurnDiskLocatorLedOff_TaskRequest request) {
            return base.Channel.TurnDiskLocatorLedOff_TaskAsync(request);
        }
        
        /// <summary>
        /// Marking as SSD and as non-SSD are opposite operations on separate messages. The client
        /// does not know a device's current marking and sends whichever one is called.
        /// </summary>
        public InternalVimApi_70.MarkAsSsd_TaskResponse1 MarkAsSsd_Task(InternalVimApi_70.MarkAsSsd_TaskRequest request) {
            return base.Channel.MarkAsSsd_Task(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.MarkAsSsd_TaskResponse1> MarkAsSsd_TaskAsync(InternalVimApi_70.MarkAsSsd_TaskRequest request) {
            return base.Channel.MarkAsSsd_TaskAsync(request);
        }
        
        public InternalVimApi_70.MarkAsNonSsd_TaskResponse1 MarkAsNonSsd_Task(InternalVimApi_70.MarkAsNonSsd_TaskRequest request) {
            return base.Channel.MarkAsNonSsd_Task(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.MarkAsNonSsd_TaskResponse1> MarkAsNonSsd_TaskAsync(InternalVimApi_70.MarkAsNonSsd_TaskRequest request) {
            return base.Channel.MarkAsNonSsd_TaskAsync(request);
        }
        
        public InternalVimApi_70.MarkAsLocal_TaskResponse1 MarkAsLocal_Task(InternalVimApi_70.MarkAsLocal_TaskRequest request) {
            return base.Channel.MarkAsLocal_Task(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.MarkAsLocal_TaskResponse1> MarkAsLocal_TaskAsync(InternalVimApi_70.MarkAsLocal_TaskRequest request) {
            return base.Channel.MarkAsLocal_TaskAsync(request);
        }
        
        public InternalVimApi_70.MarkAsNonLocal_TaskResponse1 MarkAsNonLocal_Task(InternalVimApi_70.MarkAsNonLocal_TaskRequest request) {
            return base.Channel.MarkAsNonLocal_Task(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.MarkAsNonLocal_TaskResponse1> MarkAsNonLocal_TaskAsync(InternalVimApi_70.MarkAsNonLocal_TaskRequest request) {
            return base.Channel.MarkAsNonLocal_TaskAsync(request);
        }
        
        /// <summary>
        /// Returns the reply unchanged. An empty or missing result in the response is passed to the
        /// caller, who must handle it; this method adds no default.
        /// </summary>
        public InternalVimApi_70.QueryIoFilterProviderIdResponse1 QueryIoFilterProviderId(InternalVimApi_70.QueryIoFilterProviderIdRequest request) {
            return base.Channel.QueryIoFilterProviderId(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.QueryIoFilterProviderIdResponse1> QueryIoFilterProviderIdAsync(InternalVimApi_70.QueryIoFilterProviderIdRequest request) {
            return base.Channel.QueryIoFilterProviderIdAsync(request);
        }
        
        /// <summary>
        /// The reply is handed back unchanged, so from here on the caller owns the returned object
        /// and whatever it contains.
        /// </summary>
        public InternalVimApi_70.FetchIoFilterSharedSecretResponse1 FetchIoFilterSharedSecret(InternalVimApi_70.FetchIoFilterSharedSecretRequest request) {
            return base.Channel.FetchIoFilterSharedSecret(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.FetchIoFilterSharedSecretResponse1> FetchIoFilterSharedSecretAsync(InternalVimApi_70.FetchIoFilterSharedSecretRequest request) {
            return base.Channel.FetchIoFilterSharedSecretAsync(request);
        }
        
        /// <summary>
        /// Priority and bandwidth updates for unmap are two distinct operations, sent separately.
        /// Setting one does not send or change the other from this client.
        /// </summary>
        public InternalVimApi_70.UpdateVmfsUnmapPriorityResponse1 UpdateVmfsUnmapPriority(InternalVimApi_70.UpdateVmfsUnmapPriorityRequest request) {
            return base.Channel.UpdateVmfsUnmapPriority(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.UpdateVmfsUnmapPriorityResponse1> UpdateVmfsUnmapPriorityAsync(InternalVimApi_70.UpdateVmfsUnmapPriorityRequest request) {
            return base.Channel.UpdateVmfsUnmapPriorityAsync(request);
        }
        
        public InternalVimApi_70.UpdateVmfsUnmapBandwidthResponse1 UpdateVmfsUnmapBandwidth(InternalVimApi_70.UpdateVmfsUnmapBandwidthRequest request) {
            return base.Channel.UpdateVmfsUnmapBandwidth(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.UpdateVmfsUnmapBandwidthResponse1> UpdateVmfsUnmapBandwidthAsync(InternalVimApi_70.UpdateVmfsUnmapBandwidthRequest request) {
            return base.Channel.UpdateVmfsUnmapBandwidthAsync(request);
        }
        
        /// <summary>
        /// The options this query returns are what a caller would consult before building requests
        /// for the VMFS update operations above. This client does not use them itself.
        /// </summary>
        public InternalVimApi_70.QueryVmfsConfigOptionResponse QueryVmfsConfigOption(InternalVimApi_70.QueryVmfsConfigOptionRequest request) {
            return base.Channel.QueryVmfsConfigOption(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.QueryVmfsConfigOptionResponse> QueryVmfsConfigOptionAsync(InternalVimApi_70.QueryVmfsConfigOptionRequest request) {
            return base.Channel.QueryVmfsConfigOptionAsync(request);
        }
        
        /// <summary>
        /// The three unclaim operations differ only in their request types: by device, by plugin,
        /// or by single path. Each sends exactly the selection the caller put in its request.
        /// </summary>
        public InternalVimApi_70.UnclaimPathsByDevice_TaskResponse1 UnclaimPathsByDevice_Task(InternalVimApi_70.UnclaimPathsByDevice_TaskRequest request) {
            return base.Channel.UnclaimPathsByDevice_Task(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.UnclaimPathsByDevice_TaskResponse1> UnclaimPathsByDevice_TaskAsync(InternalVimApi_70.UnclaimPathsByDevice_TaskRequest request) {
            return base.Channel.UnclaimPathsByDevice_TaskAsync(request);
        }
        
        public InternalVimApi_70.UnclaimPathsByPlugin_TaskResponse1 UnclaimPathsByPlugin_Task(InternalVimApi_70.UnclaimPathsByPlugin_TaskRequest request) {
            return base.Channel.UnclaimPathsByPlugin_Task(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.UnclaimPathsByPlugin_TaskResponse1> UnclaimPathsByPlugin_TaskAsync(InternalVimApi_70.UnclaimPathsByPlugin_TaskRequest request) {
            return base.Channel.UnclaimPathsByPlugin_TaskAsync(request);
        }
        
        public InternalVimApi_70.UnclaimPath_TaskResponse1 UnclaimPath_Task(InternalVimApi_70.UnclaimPath_TaskRequest request) {
            return base.Channel.UnclaimPath_Task(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.UnclaimPath_TaskResponse1> UnclaimPath_TaskAsync(InternalVimApi_70.UnclaimPath_TaskRequest request) {
            return base.Channel.UnclaimPath_TaskAsync(request);
        }
        
        /// <summary>
        /// Any numeric value in the request is sent without a range check here. Values the service
        /// rejects come back as a fault.
        /// </summary>
        public InternalVimApi_70.SetDeviceQueueDepth_TaskResponse1 SetDeviceQueueDepth_Task(InternalVimApi_70.SetDeviceQueueDepth_TaskRequest request) {
            return base.Channel.SetDeviceQueueDepth_Task(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.SetDeviceQueueDepth_TaskResponse1> SetDeviceQueueDepth_TaskAsync(InternalVimApi_70.SetDeviceQueueDepth_TaskRequest request) {
            return base.Channel.SetDeviceQueueDepth_TaskAsync(request);
        }
        
        /// <summary>
        /// The plain operation and the Ex_Task operation below are separate contract operations,
        /// and each needs its own request type. The client never falls back from one to the other.
        /// </summary>
        public InternalVimApi_70.MarkPerenniallyReservedResponse1 MarkPerenniallyReserved(InternalVimApi_70.MarkPerenniallyReservedRequest request) {
            return base.Channel.MarkPerenniallyReserved(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.MarkPerenniallyReservedResponse1> MarkPerenniallyReservedAsync(InternalVimApi_70.MarkPerenniallyReservedRequest request) {
            return base.Channel.MarkPerenniallyReservedAsync(request);
        }
        
        public InternalVimApi_70.MarkPerenniallyReservedEx_TaskResponse1 MarkPerenniallyReservedEx_Task(InternalVimApi_70.MarkPerenniallyReservedEx_TaskRequest request) {
            return base.Channel.MarkPerenniallyReservedEx_Task(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.MarkPerenniallyReservedEx_TaskResponse1> MarkPerenniallyReservedEx_TaskAsync(InternalVimApi_70.MarkPerenniallyReservedEx_TaskRequest request) {
            return base.Channel.MarkPerenniallyReservedEx_TaskAsync(request);
        }
        
        /// <summary>
        /// Creating and removing adapters are independent calls with no local registry of what was
        /// created. A caller that needs to undo a creation must keep whatever the reply or its own
        /// request identifies.
        /// </summary>
        public InternalVimApi_70.CreateNvmeOverRdmaAdapterResponse1 CreateNvmeOverRdmaAdapter(InternalVimApi_70.CreateNvmeOverRdmaAdapterRequest request) {
            return base.Channel.CreateNvmeOverRdmaAdapter(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.CreateNvmeOverRdmaAdapterResponse1> CreateNvmeOverRdmaAdapterAsync(InternalVimApi_70.CreateNvmeOverRdmaAdapterRequest request) {
            return base.Channel.CreateNvmeOverRdmaAdapterAsync(request);
        }
        
        public InternalVimApi_70.RemoveNvmeOverRdmaAdapterResponse1 RemoveNvmeOverRdmaAdapter(InternalVimApi_70.RemoveNvmeOverRdmaAdapterRequest request) {
            return base.Channel.RemoveNvmeOverRdmaAdapter(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.RemoveNvmeOverRdmaAdapterResponse1> RemoveNvmeOverRdmaAdapterAsync(InternalVimApi_70.RemoveNvmeOverRdmaAdapterRequest request) {
            return base.Channel.RemoveNvmeOverRdmaAdapterAsync(request);
        }
        
        public InternalVimApi_70.CreateSoftwareAdapterResponse1 CreateSoftwareAdapter(InternalVimApi_70.CreateSoftwareAdapterRequest request) {
            return base.Channel.CreateSoftwareAdapter(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.CreateSoftwareAdapterResponse1> CreateSoftwareAdapterAsync(InternalVimApi_70.CreateSoftwareAdapterRequest request) {
            return base.Channel.CreateSoftwareAdapterAsync(request);
        }
        
        public InternalVimApi_70.RemoveSoftwareAdapterResponse1 RemoveSoftwareAdapter(InternalVimApi_70.RemoveSoftwareAdapterRequest request) {
            return base.Channel.RemoveSoftwareAdapter(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.RemoveSoftwareAdapterResponse1> RemoveSoftwareAdapterAsync(InternalVimApi_70.RemoveSoftwareAdapterRequest request) {
            return base.Channel.RemoveSoftwareAdapterAsync(request);
        }
        
        /// <summary>
        /// Discovery returns what the service found in this one exchange. Connecting to a
        /// controller is a separate call below, and nothing links the two on this side.
        /// </summary>
        public InternalVimApi_70.DiscoverNvmeControllersResponse1 DiscoverNvmeControllers(InternalVimApi_70.DiscoverNvmeControllersRequest request) {
            return base.Channel.DiscoverNvmeControllers(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.DiscoverNvmeControllersResponse1> DiscoverNvmeControllersAsync(InternalVimApi_70.DiscoverNvmeControllersRequest request) {
            return base.Channel.DiscoverNvmeControllersAsync(request);
        }
        
        public InternalVimApi_70.ConnectNvmeControllerResponse1 ConnectNvmeController(InternalVimApi_70.ConnectNvmeControllerRequest request) {
            return base.Channel.ConnectNvmeController(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.ConnectNvmeControllerResponse1> ConnectNvmeControllerAsync(InternalVimApi_70.ConnectNvmeControllerRequest request) {
            return base.Channel.ConnectNvmeControllerAsync(request);
        }
        
        public InternalVimApi_70.DisconnectNvmeControllerResponse1 DisconnectNvmeController(InternalVimApi_70.DisconnectNvmeControllerRequest request) {
            return base.Channel.DisconnectNvmeController(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.DisconnectNvmeControllerResponse1> DisconnectNvmeControllerAsync(InternalVimApi_70.DisconnectNvmeControllerRequest request) {
            return base.Channel.DisconnectNvmeControllerAsync(request);
        }
        
        /// <summary>
        /// The Ex_Task connect and disconnect forms forward like the plain forms above but use
        /// their own request and response types. Both kinds can be called on the same client.
        /// </summary>
        public InternalVimApi_70.ConnectNvmeControllerEx_TaskResponse1 ConnectNvmeControllerEx_Task(InternalVimApi_70.ConnectNvmeControllerEx_TaskRequest request) {
            return base.Channel.ConnectNvmeControllerEx_Task(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.ConnectNvmeControllerEx_TaskResponse1> ConnectNvmeControllerEx_TaskAsync(InternalVimApi_70.ConnectNvmeControllerEx_TaskRequest request) {
            return base.Channel.ConnectNvmeControllerEx_TaskAsync(request);
        }
        
        public InternalVimApi_70.DisconnectNvmeControllerEx_TaskResponse1 DisconnectNvmeControllerEx_Task(InternalVimApi_70.DisconnectNvmeControllerEx_TaskRequest request) {
            return base.Channel.DisconnectNvmeControllerEx_Task(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.DisconnectNvmeControllerEx_TaskResponse1> DisconnectNvmeControllerEx_TaskAsync(InternalVimApi_70.DisconnectNvmeControllerEx_TaskRequest request) {
            return base.Channel.DisconnectNvmeControllerEx_TaskAsync(request);
        }
        
        /// <summary>
        /// A read-only query from the caller's side. Its result reflects the moment the service
        /// answered and is not refreshed afterwards.
        /// </summary>
        public InternalVimApi_70.QueryProcessInfoResponse QueryProcessInfo(InternalVimApi_70.QueryProcessInfoRequest request) {
            return base.Channel.QueryProcessInfo(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.QueryProcessInfoResponse> QueryProcessInfoAsync(InternalVimApi_70.QueryProcessInfoRequest request) {
            return base.Channel.QueryProcessInfoAsync(request);
        }
        
        public InternalVimApi_70.RetrieveTelemetryDataResponse1 RetrieveTelemetryData(InternalVimApi_70.RetrieveTelemetryDataRequest request) {
            return base.Channel.RetrieveTelemetryData(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.RetrieveTelemetryDataResponse1> RetrieveTelemetryDataAsync(InternalVimApi_70.RetrieveTelemetryDataRequest request) {
            return base.Channel.RetrieveTelemetryDataAsync(request);
        }
        
        /// <summary>
        /// The identity request and the credential check below are two separate round trips. Any
        /// data the caller needs from the first for the second has to be copied into the second
        /// request by the caller.
        /// </summary>
        public InternalVimApi_70.RequestIdentityResponse1 RequestIdentity(InternalVimApi_70.RequestIdentityRequest request) {
            return base.Channel.RequestIdentity(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.RequestIdentityResponse1> RequestIdentityAsync(InternalVimApi_70.RequestIdentityRequest request) {
            return base.Channel.RequestIdentityAsync(request);
        }
        
        /// <summary>
        /// The credential travels in the request message, under whatever security the binding
        /// provides. The method adds no handling of its own before or after the call.
        /// </summary>
        public InternalVimApi_70.VerifyCredentialResponse1 VerifyCredential(InternalVimApi_70.VerifyCredentialRequest request) {
            return base.Channel.VerifyCredential(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.VerifyCredentialResponse1> VerifyCredentialAsync(InternalVimApi_70.VerifyCredentialRequest request) {
            return base.Channel.VerifyCredentialAsync(request);
        }
        
        /// <summary>
        /// Report generation is forwarded as a single exchange. The blocking form holds the
        /// caller's thread until the reply arrives, however long the service takes, up to the
        /// binding's timeout.
        /// </summary>
        public InternalVimApi_70.GenerateReportResponse1 GenerateReport(InternalVimApi_70.GenerateReportRequest request) {
            return base.Channel.GenerateReport(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_70.GenerateReportResponse1> GenerateReportAsync(InternalVimApi_70.GenerateReportRequest request) {
            return base.Channel.GenerateReportAsync(request);
        }
        
        /// <summary>
        /// Forwards in the same way as every other member: same shared channel, same blocking
        /// behavior, and the reply object is returned unchanged. If this client instance has
        /// faulted, the call throws CommunicationObjectFaultedException, and recovery means calling
        /// Abort and creating a new InternalVimPortTypeClient.
        /// </summary>
        public InternalVimApi_70.ConfigureVFlashResourceEx_TaskResponse1 ConfigureVFlashResourceEx_Task(InternalVimApi_70.ConfigureVFlashResourceEx_TaskRequest request) {
            return base.Channel.ConfigureVFlashResourceEx_Task(request);
        }
    }
}
