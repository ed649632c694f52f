/*
 * Declares the client contract for advanced load balancer configuration objects: paged listing of
 * each object kind, patching some of those kinds, and starting an onboarding workflow from a
 * controller configuration. There are two parallel families, methods prefixed GlobalInfra and
 * unprefixed ones, with matching shapes for each object kind. Every list method takes the same six
 * positional inputs (cursor, mark-for-delete flag, included fields, page size, sort direction,
 * sort key) and none of them has a default. Patch methods take an object id plus the model body.
 * IPolicyAdvancedLoadBalancerApiSync and IPolicyAdvancedLoadBalancerApiAsync mirror each other,
 * with the async side adding a trailing CancellationToken, and IPolicyAdvancedLoadBalancerApi
 * combines them. Plain methods return the model or nothing, and their WithHttpInfo twins wrap the
 * result in ApiResponse<T>.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyAdvancedLoadBalancerApiSync : IApiAccessor
    {
        /// <summary>
        /// None of the six inputs has a default, so every call passes all of them positionally,
        /// using null for any nullable value the caller does not want to set.
        /// </summary>
        ALBAnalyticsProfileApiResponse GlobalInfraListALBAnalyticsProfile(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Takes the same six inputs as GlobalInfraListALBAnalyticsProfile, but the page comes back
        /// inside ApiResponse&lt;ALBAnalyticsProfileApiResponse&gt; instead of bare.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBAnalyticsProfileApiResponse> GlobalInfraListALBAnalyticsProfileWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Has the same parameter shape as the other GlobalInfra list methods; pageSize is a
        /// ulong?, so it accepts null or a value of zero or more, never a negative one.
        /// </summary>
        ALBApplicationPersistenceProfileApiResponse GlobalInfraListALBApplicationPersistenceProfile(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapped twin of GlobalInfraListALBApplicationPersistenceProfile; its inputs are
        /// identical and only the return type differs.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBApplicationPersistenceProfileApiResponse> GlobalInfraListALBApplicationPersistenceProfileWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// sortAscending is a bool?, so it has three states: true, false, or null for leaving the
        /// direction unset.
        /// </summary>
        ALBApplicationProfileApiResponse GlobalInfraListALBApplicationProfile(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapped twin of GlobalInfraListALBApplicationProfile, returning
        /// ApiResponse&lt;ALBApplicationProfileApiResponse&gt;.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBApplicationProfileApiResponse> GlobalInfraListALBApplicationProfileWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Returns the ALBAuthProfileApiResponse page; cursor, includedFields and sortBy are plain
        /// strings with no format enforced by this signature.
        /// </summary>
        ALBAuthProfileApiResponse GlobalInfraListALBAuthProfile(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapped twin of GlobalInfraListALBAuthProfile; the arguments go in the same order.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBAuthProfileApiResponse> GlobalInfraListALBAuthProfileWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Lists auto-scale launch configs with the standard six-input paging shape and returns the
        /// bare page type.
        /// </summary>
        ALBAutoScaleLaunchConfigApiResponse GlobalInfraListALBAutoScaleLaunchConfig(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapped twin of GlobalInfraListALBAutoScaleLaunchConfig.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBAutoScaleLaunchConfigApiResponse> GlobalInfraListALBAutoScaleLaunchConfigWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Returns ALBDnsPolicyApiResponse; the argument order matches every other list method
        /// here, so positional calls can be switched between object kinds without reordering.
        /// </summary>
        ALBDnsPolicyApiResponse GlobalInfraListALBDnsPolicy(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapped twin of GlobalInfraListALBDnsPolicy, returning
        /// ApiResponse&lt;ALBDnsPolicyApiResponse&gt;.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBDnsPolicyApiResponse> GlobalInfraListALBDnsPolicyWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Lists error page bodies with the standard paging inputs and no defaults.
        /// </summary>
        ALBErrorPageBodyApiResponse GlobalInfraListALBErrorPageBody(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapped twin of GlobalInfraListALBErrorPageBody.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBErrorPageBodyApiResponse> GlobalInfraListALBErrorPageBodyWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Returns ALBErrorPageProfileApiResponse; includeMarkForDeleteObjects is a bool?, so null
        /// is accepted as well as true and false.
        /// </summary>
        ALBErrorPageProfileApiResponse GlobalInfraListALBErrorPageProfile(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapped twin of GlobalInfraListALBErrorPageProfile.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBErrorPageProfileApiResponse> GlobalInfraListALBErrorPageProfileWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Lists HTTP policy sets with the standard six inputs.
        /// </summary>
        ALBHTTPPolicySetApiResponse GlobalInfraListALBHTTPPolicySet(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapped twin of GlobalInfraListALBHTTPPolicySet, returning
        /// ApiResponse&lt;ALBHTTPPolicySetApiResponse&gt;.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBHTTPPolicySetApiResponse> GlobalInfraListALBHTTPPolicySetWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Lists hardware security module groups. This is the last GlobalInfra list method in this
        /// run whose parameter names are camelCase.
        /// </summary>
        ALBHardwareSecurityModuleGroupApiResponse GlobalInfraListALBHardwareSecurityModuleGroup(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapped twin of GlobalInfraListALBHardwareSecurityModuleGroup.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBHardwareSecurityModuleGroupApiResponse> GlobalInfraListALBHardwareSecurityModuleGroupWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Parameters here are snake_case, unlike the unprefixed ListALBHealthMonitor. Positional
        /// calls are unaffected, but named arguments made through this interface must use these
        /// spellings, for example include_mark_for_delete_objects: false;
        /// includeMarkForDeleteObjects: false would not compile.
        /// </summary>
        ALBHealthMonitorApiResponse GlobalInfraListALBHealthMonitor(string cursor, bool? include_mark_for_delete_objects, string included_fields, ulong? page_size, bool? sort_ascending, string sort_by);

        /// <summary>
        /// Wrapped twin with the same snake_case parameter names, so named arguments must match
        /// GlobalInfraListALBHealthMonitor's spelling rather than the camelCase list methods.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBHealthMonitorApiResponse> GlobalInfraListALBHealthMonitorWithHttpInfo(string cursor, bool? include_mark_for_delete_objects, string included_fields, ulong? page_size, bool? sort_ascending, string sort_by);

        /// <summary>
        /// Uses snake_case names such as page_size and sort_by; the order and types are the same as
        /// every other list method.
        /// </summary>
        ALBIpAddrGroupApiResponse GlobalInfraListALBIpAddrGroup(string cursor, bool? include_mark_for_delete_objects, string included_fields, ulong? page_size, bool? sort_ascending, string sort_by);

        /// <summary>
        /// Wrapped twin of GlobalInfraListALBIpAddrGroup, with the same snake_case parameter names.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBIpAddrGroupApiResponse> GlobalInfraListALBIpAddrGroupWithHttpInfo(string cursor, bool? include_mark_for_delete_objects, string included_fields, ulong? page_size, bool? sort_ascending, string sort_by);

        /// <summary>
        /// Lists L4 policy sets and has snake_case parameter names, so a named call uses
        /// sort_ascending: rather than sortAscending:.
        /// </summary>
        ALBL4PolicySetApiResponse GlobalInfraListALBL4PolicySet(string cursor, bool? include_mark_for_delete_objects, string included_fields, ulong? page_size, bool? sort_ascending, string sort_by);

        /// <summary>
        /// Wrapped twin of GlobalInfraListALBL4PolicySet, returning
        /// ApiResponse&lt;ALBL4PolicySetApiResponse&gt;.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBL4PolicySetApiResponse> GlobalInfraListALBL4PolicySetWithHttpInfo(string cursor, bool? include_mark_for_delete_objects, string included_fields, ulong? page_size, bool? sort_ascending, string sort_by);

        /// <summary>
        /// Lists network profiles, with snake_case parameter names and the standard types.
        /// </summary>
        ALBNetworkProfileApiResponse GlobalInfraListALBNetworkProfile(string cursor, bool? include_mark_for_delete_objects, string included_fields, ulong? page_size, bool? sort_ascending, string sort_by);

        /// <summary>
        /// Wrapped twin of GlobalInfraListALBNetworkProfile.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBNetworkProfileApiResponse> GlobalInfraListALBNetworkProfileWithHttpInfo(string cursor, bool? include_mark_for_delete_objects, string included_fields, ulong? page_size, bool? sort_ascending, string sort_by);

        /// <summary>
        /// Lists network security policies; included_fields is a plain string, and this signature
        /// fixes no format for it.
        /// </summary>
        ALBNetworkSecurityPolicyApiResponse GlobalInfraListALBNetworkSecurityPolicy(string cursor, bool? include_mark_for_delete_objects, string included_fields, ulong? page_size, bool? sort_ascending, string sort_by);

        /// <summary>
        /// Wrapped twin of GlobalInfraListALBNetworkSecurityPolicy, with the same snake_case names.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBNetworkSecurityPolicyApiResponse> GlobalInfraListALBNetworkSecurityPolicyWithHttpInfo(string cursor, bool? include_mark_for_delete_objects, string included_fields, ulong? page_size, bool? sort_ascending, string sort_by);

        /// <summary>
        /// Lists PKI profiles; page_size is a ulong?, so negative sizes cannot be expressed.
        /// </summary>
        ALBPKIProfileApiResponse GlobalInfraListALBPKIProfile(string cursor, bool? include_mark_for_delete_objects, string included_fields, ulong? page_size, bool? sort_ascending, string sort_by);

        /// <summary>
        /// Wrapped twin of GlobalInfraListALBPKIProfile.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBPKIProfileApiResponse> GlobalInfraListALBPKIProfileWithHttpInfo(string cursor, bool? include_mark_for_delete_objects, string included_fields, ulong? page_size, bool? sort_ascending, string sort_by);

        /// <summary>
        /// Lists pools with the snake_case parameter spelling.
        /// </summary>
        ALBPoolApiResponse GlobalInfraListALBPool(string cursor, bool? include_mark_for_delete_objects, string included_fields, ulong? page_size, bool? sort_ascending, string sort_by);

        /// <summary>
        /// Wrapped twin of GlobalInfraListALBPool, returning ApiResponse&lt;ALBPoolApiResponse&gt;.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBPoolApiResponse> GlobalInfraListALBPoolWithHttpInfo(string cursor, bool? include_mark_for_delete_objects, string included_fields, ulong? page_size, bool? sort_ascending, string sort_by);

        /// <summary>
        /// Lists pool groups; all six inputs are required positionally, with snake_case names.
        /// </summary>
        ALBPoolGroupApiResponse GlobalInfraListALBPoolGroup(string cursor, bool? include_mark_for_delete_objects, string included_fields, ulong? page_size, bool? sort_ascending, string sort_by);

        /// <summary>
        /// Wrapped twin of GlobalInfraListALBPoolGroup.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBPoolGroupApiResponse> GlobalInfraListALBPoolGroupWithHttpInfo(string cursor, bool? include_mark_for_delete_objects, string included_fields, ulong? page_size, bool? sort_ascending, string sort_by);

        /// <summary>
        /// Lists pool group deployment policies with snake_case parameter names.
        /// </summary>
        ALBPoolGroupDeploymentPolicyApiResponse GlobalInfraListALBPoolGroupDeploymentPolicy(string cursor, bool? include_mark_for_delete_objects, string included_fields, ulong? page_size, bool? sort_ascending, string sort_by);

        /// <summary>
        /// Wrapped twin of GlobalInfraListALBPoolGroupDeploymentPolicy.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBPoolGroupDeploymentPolicyApiResponse> GlobalInfraListALBPoolGroupDeploymentPolicyWithHttpInfo(string cursor, bool? include_mark_for_delete_objects, string included_fields, ulong? page_size, bool? sort_ascending, string sort_by);

        /// <summary>
        /// Lists priority labels. This is the last method in the snake_case run; the next one
        /// returns to camelCase.
        /// </summary>
        ALBPriorityLabelsApiResponse GlobalInfraListALBPriorityLabels(string cursor, bool? include_mark_for_delete_objects, string included_fields, ulong? page_size, bool? sort_ascending, string sort_by);

        /// <summary>
        /// Wrapped twin of GlobalInfraListALBPriorityLabels, also snake_case.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBPriorityLabelsApiResponse> GlobalInfraListALBPriorityLabelsWithHttpInfo(string cursor, bool? include_mark_for_delete_objects, string included_fields, ulong? page_size, bool? sort_ascending, string sort_by);

        /// <summary>
        /// Parameter names are camelCase again from here, matching the unprefixed ListALBVsVip.
        /// </summary>
        ALBVsVipApiResponse GlobalInfraListALBVsVip(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapped twin of GlobalInfraListALBVsVip, returning
        /// ApiResponse&lt;ALBVsVipApiResponse&gt;.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBVsVipApiResponse> GlobalInfraListALBVsVipWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Lists WAF CRS entries with the standard camelCase paging inputs.
        /// </summary>
        ALBWafCRSApiResponse GlobalInfraListALBWafCRS(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapped twin of GlobalInfraListALBWafCRS.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBWafCRSApiResponse> GlobalInfraListALBWafCRSWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Lists WAF policies and returns ALBWafPolicyApiResponse.
        /// </summary>
        ALBWafPolicyApiResponse GlobalInfraListALBWafPolicy(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapped twin of GlobalInfraListALBWafPolicy.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBWafPolicyApiResponse> GlobalInfraListALBWafPolicyWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Lists WAF policy PSM groups with the standard six inputs.
        /// </summary>
        ALBWafPolicyPSMGroupApiResponse GlobalInfraListALBWafPolicyPSMGroup(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapped twin of GlobalInfraListALBWafPolicyPSMGroup.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBWafPolicyPSMGroupApiResponse> GlobalInfraListALBWafPolicyPSMGroupWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Lists WAF profiles and returns the bare ALBWafProfileApiResponse page.
        /// </summary>
        ALBWafProfileApiResponse GlobalInfraListALBWafProfile(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapped twin of GlobalInfraListALBWafProfile.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBWafProfileApiResponse> GlobalInfraListALBWafProfileWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Lists webhooks. This is the last GlobalInfra list method; the patch methods follow.
        /// </summary>
        ALBWebhookApiResponse GlobalInfraListALBWebhook(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapped twin of GlobalInfraListALBWebhook, returning
        /// ApiResponse&lt;ALBWebhookApiResponse&gt;.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBWebhookApiResponse> GlobalInfraListALBWebhookWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Patch methods take the object id first and the model body second, and the plain form
        /// returns nothing.
        /// </summary>
        void GlobalInfraPatchALBAnalyticsProfile(string albAnalyticsprofileId, ALBAnalyticsProfile aLBAnalyticsProfile);

        /// <summary>
        /// Same request as GlobalInfraPatchALBAnalyticsProfile; with no model to return, the
        /// wrapper is ApiResponse&lt;Object&gt;.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchALBAnalyticsProfileWithHttpInfo(string albAnalyticsprofileId, ALBAnalyticsProfile aLBAnalyticsProfile);

        /// <summary>
        /// Patches an application persistence profile by id; the id comes before the body,
        /// following the same rule as the other patch methods.
        /// </summary>
        void GlobalInfraPatchALBApplicationPersistenceProfile(string albApplicationpersistenceprofileId, ALBApplicationPersistenceProfile aLBApplicationPersistenceProfile);

        /// <summary>
        /// Wrapped twin of GlobalInfraPatchALBApplicationPersistenceProfile, returning
        /// ApiResponse&lt;Object&gt;.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchALBApplicationPersistenceProfileWithHttpInfo(string albApplicationpersistenceprofileId, ALBApplicationPersistenceProfile aLBApplicationPersistenceProfile);

        /// <summary>
        /// Patches an application profile and returns nothing.
        /// </summary>
        void GlobalInfraPatchALBApplicationProfile(string albApplicationprofileId, ALBApplicationProfile aLBApplicationProfile);

        /// <summary>
        /// Wrapped twin of GlobalInfraPatchALBApplicationProfile.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchALBApplicationProfileWithHttpInfo(string albApplicationprofileId, ALBApplicationProfile aLBApplicationProfile);

        /// <summary>
        /// Patches an auth profile identified by albAuthprofileId.
        /// </summary>
        void GlobalInfraPatchALBAuthProfile(string albAuthprofileId, ALBAuthProfile aLBAuthProfile);

        /// <summary>
        /// Wrapped twin of GlobalInfraPatchALBAuthProfile, returning ApiResponse&lt;Object&gt;.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchALBAuthProfileWithHttpInfo(string albAuthprofileId, ALBAuthProfile aLBAuthProfile);

        /// <summary>
        /// Patches an auto-scale launch config by id.
        /// </summary>
        void GlobalInfraPatchALBAutoScaleLaunchConfig(string albAutoscalelaunchconfigId, ALBAutoScaleLaunchConfig aLBAutoScaleLaunchConfig);

        /// <summary>
        /// Wrapped twin of GlobalInfraPatchALBAutoScaleLaunchConfig.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchALBAutoScaleLaunchConfigWithHttpInfo(string albAutoscalelaunchconfigId, ALBAutoScaleLaunchConfig aLBAutoScaleLaunchConfig);

        /// <summary>
        /// Patches a DNS policy. This is the last GlobalInfra patch method declared here.
        /// </summary>
        void GlobalInfraPatchALBDnsPolicy(string albDnspolicyId, ALBDnsPolicy aLBDnsPolicy);

        /// <summary>
        /// Wrapped twin of GlobalInfraPatchALBDnsPolicy.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchALBDnsPolicyWithHttpInfo(string albDnspolicyId, ALBDnsPolicy aLBDnsPolicy);

        /// <summary>
        /// The only method here that takes no id and returns a model from a write-style call: it
        /// accepts an ALBControllerConfiguration and returns an EnforcementPoint.
        /// </summary>
        EnforcementPoint IntiateAlbOnBoardingWorkflow(ALBControllerConfiguration aLBControllerConfiguration);

        /// <summary>
        /// Wrapped twin of IntiateAlbOnBoardingWorkflow, returning
        /// ApiResponse&lt;EnforcementPoint&gt;.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EnforcementPoint> IntiateAlbOnBoardingWorkflowWithHttpInfo(ALBControllerConfiguration aLBControllerConfiguration);

        /// <summary>
        /// The unprefixed list family starts here. It has the same six positional inputs as
        /// GlobalInfraListALBAnalyticsProfile and returns the same response type.
        /// </summary>
        ALBAnalyticsProfileApiResponse ListALBAnalyticsProfile(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapped twin of ListALBAnalyticsProfile.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBAnalyticsProfileApiResponse> ListALBAnalyticsProfileWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Returns the same ALBApplicationPersistenceProfileApiResponse type as its GlobalInfra
        /// counterpart, so one result-handling path can serve both.
        /// </summary>
        ALBApplicationPersistenceProfileApiResponse ListALBApplicationPersistenceProfile(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapped twin of ListALBApplicationPersistenceProfile.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBApplicationPersistenceProfileApiResponse> ListALBApplicationPersistenceProfileWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Lists application profiles with camelCase paging inputs and no defaults.
        /// </summary>
        ALBApplicationProfileApiResponse ListALBApplicationProfile(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapped twin of ListALBApplicationProfile.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBApplicationProfileApiResponse> ListALBApplicationProfileWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Lists auth profiles; null is allowed for each nullable flag and for the page size.
        /// </summary>
        ALBAuthProfileApiResponse ListALBAuthProfile(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapped twin of ListALBAuthProfile.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBAuthProfileApiResponse> ListALBAuthProfileWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Lists auto-scale launch configs with the standard inputs.
        /// </summary>
        ALBAutoScaleLaunchConfigApiResponse ListALBAutoScaleLaunchConfig(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapped twin of ListALBAutoScaleLaunchConfig.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBAutoScaleLaunchConfigApiResponse> ListALBAutoScaleLaunchConfigWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Lists DNS policies and returns ALBDnsPolicyApiResponse.
        /// </summary>
        ALBDnsPolicyApiResponse ListALBDnsPolicy(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapped twin of ListALBDnsPolicy.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBDnsPolicyApiResponse> ListALBDnsPolicyWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Lists error page bodies. ErrorPageBody also has an unprefixed patch method further down.
        /// </summary>
        ALBErrorPageBodyApiResponse ListALBErrorPageBody(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapped twin of ListALBErrorPageBody.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBErrorPageBodyApiResponse> ListALBErrorPageBodyWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Lists error page profiles with the standard six inputs.
        /// </summary>
        ALBErrorPageProfileApiResponse ListALBErrorPageProfile(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapped twin of ListALBErrorPageProfile.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBErrorPageProfileApiResponse> ListALBErrorPageProfileWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Lists HTTP policy sets and returns ALBHTTPPolicySetApiResponse.
        /// </summary>
        ALBHTTPPolicySetApiResponse ListALBHTTPPolicySet(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapped twin of ListALBHTTPPolicySet.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBHTTPPolicySetApiResponse> ListALBHTTPPolicySetWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Lists hardware security module groups with the standard inputs.
        /// </summary>
        ALBHardwareSecurityModuleGroupApiResponse ListALBHardwareSecurityModuleGroup(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapped twin of ListALBHardwareSecurityModuleGroup.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBHardwareSecurityModuleGroupApiResponse> ListALBHardwareSecurityModuleGroupWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Parameters are camelCase here, unlike GlobalInfraListALBHealthMonitor, so the same
        /// named-argument call cannot be copied between the two methods.
        /// </summary>
        ALBHealthMonitorApiResponse ListALBHealthMonitor(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapped twin of ListALBHealthMonitor, with camelCase names.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBHealthMonitorApiResponse> ListALBHealthMonitorWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Lists IP address groups; its camelCase names differ from the snake_case names of the
        /// GlobalInfra version.
        /// </summary>
        ALBIpAddrGroupApiResponse ListALBIpAddrGroup(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapped twin of ListALBIpAddrGroup.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBIpAddrGroupApiResponse> ListALBIpAddrGroupWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Lists L4 policy sets with camelCase paging inputs.
        /// </summary>
        ALBL4PolicySetApiResponse ListALBL4PolicySet(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapped twin of ListALBL4PolicySet.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBL4PolicySetApiResponse> ListALBL4PolicySetWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Lists network profiles and returns ALBNetworkProfileApiResponse.
        /// </summary>
        ALBNetworkProfileApiResponse ListALBNetworkProfile(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapped twin of ListALBNetworkProfile.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBNetworkProfileApiResponse> ListALBNetworkProfileWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Lists network security policies with the standard inputs.
        /// </summary>
        ALBNetworkSecurityPolicyApiResponse ListALBNetworkSecurityPolicy(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapped twin of ListALBNetworkSecurityPolicy.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBNetworkSecurityPolicyApiResponse> ListALBNetworkSecurityPolicyWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Lists PKI profiles; pageSize is a ulong?, with null allowed.
        /// </summary>
        ALBPKIProfileApiResponse ListALBPKIProfile(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapped twin of ListALBPKIProfile.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBPKIProfileApiResponse> ListALBPKIProfileWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Lists pools; a named call here uses pageSize:, whereas GlobalInfraListALBPool needs
        /// page_size:.
        /// </summary>
        ALBPoolApiResponse ListALBPool(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapped twin of ListALBPool, returning ApiResponse&lt;ALBPoolApiResponse&gt;.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBPoolApiResponse> ListALBPoolWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Lists pool groups with the standard six inputs.
        /// </summary>
        ALBPoolGroupApiResponse ListALBPoolGroup(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapped twin of ListALBPoolGroup.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBPoolGroupApiResponse> ListALBPoolGroupWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Lists pool group deployment policies.
        /// </summary>
        ALBPoolGroupDeploymentPolicyApiResponse ListALBPoolGroupDeploymentPolicy(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapped twin of ListALBPoolGroupDeploymentPolicy.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBPoolGroupDeploymentPolicyApiResponse> ListALBPoolGroupDeploymentPolicyWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Lists priority labels with camelCase inputs.
        /// </summary>
        ALBPriorityLabelsApiResponse ListALBPriorityLabels(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapped twin of ListALBPriorityLabels.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBPriorityLabelsApiResponse> ListALBPriorityLabelsWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Lists VS VIPs and returns ALBVsVipApiResponse.
        /// </summary>
        ALBVsVipApiResponse ListALBVsVip(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapped twin of ListALBVsVip.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBVsVipApiResponse> ListALBVsVipWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Lists WAF CRS entries with the standard inputs.
        /// </summary>
        ALBWafCRSApiResponse ListALBWafCRS(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapped twin of ListALBWafCRS.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBWafCRSApiResponse> ListALBWafCRSWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Lists WAF policies.
        /// </summary>
        ALBWafPolicyApiResponse ListALBWafPolicy(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapped twin of ListALBWafPolicy.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBWafPolicyApiResponse> ListALBWafPolicyWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Lists WAF policy PSM groups with the standard six inputs.
        /// </summary>
        ALBWafPolicyPSMGroupApiResponse ListALBWafPolicyPSMGroup(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapped twin of ListALBWafPolicyPSMGroup.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBWafPolicyPSMGroupApiResponse> ListALBWafPolicyPSMGroupWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Lists WAF profiles.
        /// </summary>
        ALBWafProfileApiResponse ListALBWafProfile(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapped twin of ListALBWafProfile.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBWafProfileApiResponse> ListALBWafProfileWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Lists webhooks. This is the last unprefixed list method; the unprefixed patch methods
        /// follow.
        /// </summary>
        ALBWebhookApiResponse ListALBWebhook(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapped twin of ListALBWebhook, returning ApiResponse&lt;ALBWebhookApiResponse&gt;.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBWebhookApiResponse> ListALBWebhookWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Unprefixed counterpart of GlobalInfraPatchALBAnalyticsProfile, with the same
        /// id-then-body order and a void return.
        /// </summary>
        void PatchALBAnalyticsProfile(string albAnalyticsprofileId, ALBAnalyticsProfile aLBAnalyticsProfile);

        /// <summary>
        /// Wrapped twin of PatchALBAnalyticsProfile, returning ApiResponse&lt;Object&gt;.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchALBAnalyticsProfileWithHttpInfo(string albAnalyticsprofileId, ALBAnalyticsProfile aLBAnalyticsProfile);

        /// <summary>
        /// Patches an application persistence profile by id and returns nothing.
        /// </summary>
        void PatchALBApplicationPersistenceProfile(string albApplicationpersistenceprofileId, ALBApplicationPersistenceProfile aLBApplicationPersistenceProfile);

        /// <summary>
        /// Wrapped twin of PatchALBApplicationPersistenceProfile.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchALBApplicationPersistenceProfileWithHttpInfo(string albApplicationpersistenceprofileId, ALBApplicationPersistenceProfile aLBApplicationPersistenceProfile);

        /// <summary>
        /// Patches an application profile.
        /// </summary>
        void PatchALBApplicationProfile(string albApplicationprofileId, ALBApplicationProfile aLBApplicationProfile);

        /// <summary>
        /// Wrapped twin of PatchALBApplicationProfile.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchALBApplicationProfileWithHttpInfo(string albApplicationprofileId, ALBApplicationProfile aLBApplicationProfile);

        /// <summary>
        /// Patches an auth profile identified by albAuthprofileId.
        /// </summary>
        void PatchALBAuthProfile(string albAuthprofileId, ALBAuthProfile aLBAuthProfile);

        /// <summary>
        /// Wrapped twin of PatchALBAuthProfile.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchALBAuthProfileWithHttpInfo(string albAuthprofileId, ALBAuthProfile aLBAuthProfile);

        /// <summary>
        /// Patches an auto-scale launch config.
        /// </summary>
        void PatchALBAutoScaleLaunchConfig(string albAutoscalelaunchconfigId, ALBAutoScaleLaunchConfig aLBAutoScaleLaunchConfig);

        /// <summary>
        /// Wrapped twin of PatchALBAutoScaleLaunchConfig.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchALBAutoScaleLaunchConfigWithHttpInfo(string albAutoscalelaunchconfigId, ALBAutoScaleLaunchConfig aLBAutoScaleLaunchConfig);

        /// <summary>
        /// Patches a DNS policy by id.
        /// </summary>
        void PatchALBDnsPolicy(string albDnspolicyId, ALBDnsPolicy aLBDnsPolicy);

        /// <summary>
        /// Wrapped twin of PatchALBDnsPolicy.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchALBDnsPolicyWithHttpInfo(string albDnspolicyId, ALBDnsPolicy aLBDnsPolicy);

        /// <summary>
        /// Patches an error page body. Among the patch methods, only the unprefixed family declares
        /// this object kind.
        /// </summary>
        void PatchALBErrorPageBody(string albErrorpagebodyId, ALBErrorPageBody aLBErrorPageBody);

        /// <summary>
        /// Wrapped twin of PatchALBErrorPageBody and the last member of the synchronous interface.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchALBErrorPageBodyWithHttpInfo(string albErrorpagebodyId, ALBErrorPageBody aLBErrorPageBody);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyAdvancedLoadBalancerApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async list methods keep the six required positional inputs and add a trailing
        /// CancellationToken, which defaults to default(CancellationToken) and so can never be
        /// cancelled.
        /// </summary>
        System.Threading.Tasks.Task<ALBAnalyticsProfileApiResponse> GlobalInfraListALBAnalyticsProfileAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable wrapped twin of GlobalInfraListALBAnalyticsProfileAsync; the Task yields an
        /// ApiResponse&lt;ALBAnalyticsProfileApiResponse&gt;.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBAnalyticsProfileApiResponse>> GlobalInfraListALBAnalyticsProfileWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable form of GlobalInfraListALBApplicationPersistenceProfile; the token is the only
        /// parameter that may be left out.
        /// </summary>
        System.Threading.Tasks.Task<ALBApplicationPersistenceProfileApiResponse> GlobalInfraListALBApplicationPersistenceProfileAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable wrapped twin for application persistence profiles.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBApplicationPersistenceProfileApiResponse>> GlobalInfraListALBApplicationPersistenceProfileWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable form of GlobalInfraListALBApplicationProfile.
        /// </summary>
        System.Threading.Tasks.Task<ALBApplicationProfileApiResponse> GlobalInfraListALBApplicationProfileAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable wrapped twin for application profiles.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBApplicationProfileApiResponse>> GlobalInfraListALBApplicationProfileWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable form of GlobalInfraListALBAuthProfile. Passing a token means supplying all six
        /// inputs first, because none of them has a default.
        /// </summary>
        System.Threading.Tasks.Task<ALBAuthProfileApiResponse> GlobalInfraListALBAuthProfileAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable wrapped twin for auth profiles.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBAuthProfileApiResponse>> GlobalInfraListALBAuthProfileWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable form of GlobalInfraListALBAutoScaleLaunchConfig.
        /// </summary>
        System.Threading.Tasks.Task<ALBAutoScaleLaunchConfigApiResponse> GlobalInfraListALBAutoScaleLaunchConfigAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable wrapped twin for auto-scale launch configs.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBAutoScaleLaunchConfigApiResponse>> GlobalInfraListALBAutoScaleLaunchConfigWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable form of GlobalInfraListALBDnsPolicy.
        /// </summary>
        System.Threading.Tasks.Task<ALBDnsPolicyApiResponse> GlobalInfraListALBDnsPolicyAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable wrapped twin for DNS policies.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBDnsPolicyApiResponse>> GlobalInfraListALBDnsPolicyWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable form of GlobalInfraListALBErrorPageBody.
        /// </summary>
        System.Threading.Tasks.Task<ALBErrorPageBodyApiResponse> GlobalInfraListALBErrorPageBodyAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable wrapped twin for error page bodies.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBErrorPageBodyApiResponse>> GlobalInfraListALBErrorPageBodyWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable form of GlobalInfraListALBErrorPageProfile.
        /// </summary>
        System.Threading.Tasks.Task<ALBErrorPageProfileApiResponse> GlobalInfraListALBErrorPageProfileAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable wrapped twin for error page profiles.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBErrorPageProfileApiResponse>> GlobalInfraListALBErrorPageProfileWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable form of GlobalInfraListALBHTTPPolicySet.
        /// </summary>
        System.Threading.Tasks.Task<ALBHTTPPolicySetApiResponse> GlobalInfraListALBHTTPPolicySetAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable wrapped twin for HTTP policy sets.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBHTTPPolicySetApiResponse>> GlobalInfraListALBHTTPPolicySetWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable form of GlobalInfraListALBHardwareSecurityModuleGroup, with camelCase inputs.
        /// </summary>
        System.Threading.Tasks.Task<ALBHardwareSecurityModuleGroupApiResponse> GlobalInfraListALBHardwareSecurityModuleGroupAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable wrapped twin for hardware security module groups.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBHardwareSecurityModuleGroupApiResponse>> GlobalInfraListALBHardwareSecurityModuleGroupWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Keeps the snake_case names of the blocking version, while the token stays camelCase, so
        /// a fully named call mixes both styles, for example page_size: 50, cancellationToken: ct.
        /// </summary>
        System.Threading.Tasks.Task<ALBHealthMonitorApiResponse> GlobalInfraListALBHealthMonitorAsync(string cursor, bool? include_mark_for_delete_objects, string included_fields, ulong? page_size, bool? sort_ascending, string sort_by, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable wrapped twin for health monitors, with the same snake_case names.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBHealthMonitorApiResponse>> GlobalInfraListALBHealthMonitorWithHttpInfoAsync(string cursor, bool? include_mark_for_delete_objects, string included_fields, ulong? page_size, bool? sort_ascending, string sort_by, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable form of GlobalInfraListALBIpAddrGroup, with snake_case inputs.
        /// </summary>
        System.Threading.Tasks.Task<ALBIpAddrGroupApiResponse> GlobalInfraListALBIpAddrGroupAsync(string cursor, bool? include_mark_for_delete_objects, string included_fields, ulong? page_size, bool? sort_ascending, string sort_by, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable wrapped twin for IP address groups.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBIpAddrGroupApiResponse>> GlobalInfraListALBIpAddrGroupWithHttpInfoAsync(string cursor, bool? include_mark_for_delete_objects, string included_fields, ulong? page_size, bool? sort_ascending, string sort_by, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable form of GlobalInfraListALBL4PolicySet.
        /// </summary>
        System.Threading.Tasks.Task<ALBL4PolicySetApiResponse> GlobalInfraListALBL4PolicySetAsync(string cursor, bool? include_mark_for_delete_objects, string included_fields, ulong? page_size, bool? sort_ascending, string sort_by, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable wrapped twin for L4 policy sets.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBL4PolicySetApiResponse>> GlobalInfraListALBL4PolicySetWithHttpInfoAsync(string cursor, bool? include_mark_for_delete_objects, string included_fields, ulong? page_size, bool? sort_ascending, string sort_by, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable form of GlobalInfraListALBNetworkProfile.
        /// </summary>
        System.Threading.Tasks.Task<ALBNetworkProfileApiResponse> GlobalInfraListALBNetworkProfileAsync(string cursor, bool? include_mark_for_delete_objects, string included_fields, ulong? page_size, bool? sort_ascending, string sort_by, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable wrapped twin for network profiles.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBNetworkProfileApiResponse>> GlobalInfraListALBNetworkProfileWithHttpInfoAsync(string cursor, bool? include_mark_for_delete_objects, string included_fields, ulong? page_size, bool? sort_ascending, string sort_by, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable form of GlobalInfraListALBNetworkSecurityPolicy.
        /// </summary>
        System.Threading.Tasks.Task<ALBNetworkSecurityPolicyApiResponse> GlobalInfraListALBNetworkSecurityPolicyAsync(string cursor, bool? include_mark_for_delete_objects, string included_fields, ulong? page_size, bool? sort_ascending, string sort_by, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable wrapped twin for network security policies.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBNetworkSecurityPolicyApiResponse>> GlobalInfraListALBNetworkSecurityPolicyWithHttpInfoAsync(string cursor, bool? include_mark_for_delete_objects, string included_fields, ulong? page_size, bool? sort_ascending, string sort_by, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable form of GlobalInfraListALBPKIProfile.
        /// </summary>
        System.Threading.Tasks.Task<ALBPKIProfileApiResponse> GlobalInfraListALBPKIProfileAsync(string cursor, bool? include_mark_for_delete_objects, string included_fields, ulong? page_size, bool? sort_ascending, string sort_by, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable wrapped twin for PKI profiles.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBPKIProfileApiResponse>> GlobalInfraListALBPKIProfileWithHttpInfoAsync(string cursor, bool? include_mark_for_delete_objects, string included_fields, ulong? page_size, bool? sort_ascending, string sort_by, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable form of GlobalInfraListALBPool.
        /// </summary>
        System.Threading.Tasks.Task<ALBPoolApiResponse> GlobalInfraListALBPoolAsync(string cursor, bool? include_mark_for_delete_objects, string included_fields, ulong? page_size, bool? sort_ascending, string sort_by, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable wrapped twin for pools.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBPoolApiResponse>> GlobalInfraListALBPoolWithHttpInfoAsync(string cursor, bool? include_mark_for_delete_objects, string included_fields, ulong? page_size, bool? sort_ascending, string sort_by, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable form of GlobalInfraListALBPoolGroup.
        /// </summary>
        System.Threading.Tasks.Task<ALBPoolGroupApiResponse> GlobalInfraListALBPoolGroupAsync(string cursor, bool? include_mark_for_delete_objects, string included_fields, ulong? page_size, bool? sort_ascending, string sort_by, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable wrapped twin for pool groups.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBPoolGroupApiResponse>> GlobalInfraListALBPoolGroupWithHttpInfoAsync(string cursor, bool? include_mark_for_delete_objects, string included_fields, ulong? page_size, bool? sort_ascending, string sort_by, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable form of GlobalInfraListALBPoolGroupDeploymentPolicy.
        /// </summary>
        System.Threading.Tasks.Task<ALBPoolGroupDeploymentPolicyApiResponse> GlobalInfraListALBPoolGroupDeploymentPolicyAsync(string cursor, bool? include_mark_for_delete_objects, string included_fields, ulong? page_size, bool? sort_ascending, string sort_by, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable wrapped twin for pool group deployment policies.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBPoolGroupDeploymentPolicyApiResponse>> GlobalInfraListALBPoolGroupDeploymentPolicyWithHttpInfoAsync(string cursor, bool? include_mark_for_delete_objects, string included_fields, ulong? page_size, bool? sort_ascending, string sort_by, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable form of GlobalInfraListALBPriorityLabels. This is the last snake_case async
        /// method.
        /// </summary>
        System.Threading.Tasks.Task<ALBPriorityLabelsApiResponse> GlobalInfraListALBPriorityLabelsAsync(string cursor, bool? include_mark_for_delete_objects, string included_fields, ulong? page_size, bool? sort_ascending, string sort_by, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable wrapped twin for priority labels.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBPriorityLabelsApiResponse>> GlobalInfraListALBPriorityLabelsWithHttpInfoAsync(string cursor, bool? include_mark_for_delete_objects, string included_fields, ulong? page_size, bool? sort_ascending, string sort_by, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable form of GlobalInfraListALBVsVip, with camelCase names again.
        /// </summary>
        System.Threading.Tasks.Task<ALBVsVipApiResponse> GlobalInfraListALBVsVipAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable wrapped twin for VS VIPs.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBVsVipApiResponse>> GlobalInfraListALBVsVipWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable form of GlobalInfraListALBWafCRS.
        /// </summary>
        System.Threading.Tasks.Task<ALBWafCRSApiResponse> GlobalInfraListALBWafCRSAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable wrapped twin for WAF CRS entries.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBWafCRSApiResponse>> GlobalInfraListALBWafCRSWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable form of GlobalInfraListALBWafPolicy.
        /// </summary>
        System.Threading.Tasks.Task<ALBWafPolicyApiResponse> GlobalInfraListALBWafPolicyAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable wrapped twin for WAF policies.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBWafPolicyApiResponse>> GlobalInfraListALBWafPolicyWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable form of GlobalInfraListALBWafPolicyPSMGroup.
        /// </summary>
        System.Threading.Tasks.Task<ALBWafPolicyPSMGroupApiResponse> GlobalInfraListALBWafPolicyPSMGroupAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable wrapped twin for WAF policy PSM groups.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBWafPolicyPSMGroupApiResponse>> GlobalInfraListALBWafPolicyPSMGroupWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable form of GlobalInfraListALBWafProfile.
        /// </summary>
        System.Threading.Tasks.Task<ALBWafProfileApiResponse> GlobalInfraListALBWafProfileAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable wrapped twin for WAF profiles.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBWafProfileApiResponse>> GlobalInfraListALBWafProfileWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable form of GlobalInfraListALBWebhook.
        /// </summary>
        System.Threading.Tasks.Task<ALBWebhookApiResponse> GlobalInfraListALBWebhookAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable wrapped twin for webhooks.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBWebhookApiResponse>> GlobalInfraListALBWebhookWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// The async patch form returns a plain Task with no result, so awaiting it only signals
        /// completion or surfaces a failure.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraPatchALBAnalyticsProfileAsync(string albAnalyticsprofileId, ALBAnalyticsProfile aLBAnalyticsProfile, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable wrapped twin; the Task yields ApiResponse&lt;Object&gt; because a patch has no
        /// model to return.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchALBAnalyticsProfileWithHttpInfoAsync(string albAnalyticsprofileId, ALBAnalyticsProfile aLBAnalyticsProfile, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable form of GlobalInfraPatchALBApplicationPersistenceProfile, in id, body, token
        /// order.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraPatchALBApplicationPersistenceProfileAsync(string albApplicationpersistenceprofileId, ALBApplicationPersistenceProfile aLBApplicationPersistenceProfile, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable wrapped twin for application persistence profiles.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchALBApplicationPersistenceProfileWithHttpInfoAsync(string albApplicationpersistenceprofileId, ALBApplicationPersistenceProfile aLBApplicationPersistenceProfile, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable form of GlobalInfraPatchALBApplicationProfile.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraPatchALBApplicationProfileAsync(string albApplicationprofileId, ALBApplicationProfile aLBApplicationProfile, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable wrapped twin for application profiles.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchALBApplicationProfileWithHttpInfoAsync(string albApplicationprofileId, ALBApplicationProfile aLBApplicationProfile, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable form of GlobalInfraPatchALBAuthProfile.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraPatchALBAuthProfileAsync(string albAuthprofileId, ALBAuthProfile aLBAuthProfile, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable wrapped twin for auth profiles.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchALBAuthProfileWithHttpInfoAsync(string albAuthprofileId, ALBAuthProfile aLBAuthProfile, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable form of GlobalInfraPatchALBAutoScaleLaunchConfig.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraPatchALBAutoScaleLaunchConfigAsync(string albAutoscalelaunchconfigId, ALBAutoScaleLaunchConfig aLBAutoScaleLaunchConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable wrapped twin for auto-scale launch configs.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchALBAutoScaleLaunchConfigWithHttpInfoAsync(string albAutoscalelaunchconfigId, ALBAutoScaleLaunchConfig aLBAutoScaleLaunchConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable form of GlobalInfraPatchALBDnsPolicy.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraPatchALBDnsPolicyAsync(string albDnspolicyId, ALBDnsPolicy aLBDnsPolicy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable wrapped twin for DNS policies.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchALBDnsPolicyWithHttpInfoAsync(string albDnspolicyId, ALBDnsPolicy aLBDnsPolicy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable onboarding call; the Task yields the EnforcementPoint that the blocking form
        /// returns directly.
        /// </summary>
        System.Threading.Tasks.Task<EnforcementPoint> IntiateAlbOnBoardingWorkflowAsync(ALBControllerConfiguration aLBControllerConfiguration, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable wrapped twin of IntiateAlbOnBoardingWorkflow, yielding
        /// ApiResponse&lt;EnforcementPoint&gt;.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EnforcementPoint>> IntiateAlbOnBoardingWorkflowWithHttpInfoAsync(ALBControllerConfiguration aLBControllerConfiguration, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Unprefixed async list family; it has the same six required inputs plus an optional
        /// token.
        /// </summary>
        System.Threading.Tasks.Task<ALBAnalyticsProfileApiResponse> ListALBAnalyticsProfileAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable wrapped twin for analytics profiles.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBAnalyticsProfileApiResponse>> ListALBAnalyticsProfileWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable form of ListALBApplicationPersistenceProfile.
        /// </summary>
        System.Threading.Tasks.Task<ALBApplicationPersistenceProfileApiResponse> ListALBApplicationPersistenceProfileAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable wrapped twin for application persistence profiles.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBApplicationPersistenceProfileApiResponse>> ListALBApplicationPersistenceProfileWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable form of ListALBApplicationProfile.
        /// </summary>
        System.Threading.Tasks.Task<ALBApplicationProfileApiResponse> ListALBApplicationProfileAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable wrapped twin for application profiles.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBApplicationProfileApiResponse>> ListALBApplicationProfileWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable form of ListALBAuthProfile.
        /// </summary>
        System.Threading.Tasks.Task<ALBAuthProfileApiResponse> ListALBAuthProfileAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable wrapped twin for auth profiles.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBAuthProfileApiResponse>> ListALBAuthProfileWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable form of ListALBAutoScaleLaunchConfig.
        /// </summary>
        System.Threading.Tasks.Task<ALBAutoScaleLaunchConfigApiResponse> ListALBAutoScaleLaunchConfigAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable wrapped twin for auto-scale launch configs.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBAutoScaleLaunchConfigApiResponse>> ListALBAutoScaleLaunchConfigWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable form of ListALBDnsPolicy.
        /// </summary>
        System.Threading.Tasks.Task<ALBDnsPolicyApiResponse> ListALBDnsPolicyAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable wrapped twin for DNS policies.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBDnsPolicyApiResponse>> ListALBDnsPolicyWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable form of ListALBErrorPageBody.
        /// </summary>
        System.Threading.Tasks.Task<ALBErrorPageBodyApiResponse> ListALBErrorPageBodyAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable wrapped twin for error page bodies.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBErrorPageBodyApiResponse>> ListALBErrorPageBodyWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable form of ListALBErrorPageProfile.
        /// </summary>
        System.Threading.Tasks.Task<ALBErrorPageProfileApiResponse> ListALBErrorPageProfileAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable wrapped twin for error page profiles.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBErrorPageProfileApiResponse>> ListALBErrorPageProfileWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable form of ListALBHTTPPolicySet.
        /// </summary>
        System.Threading.Tasks.Task<ALBHTTPPolicySetApiResponse> ListALBHTTPPolicySetAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable wrapped twin for HTTP policy sets.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBHTTPPolicySetApiResponse>> ListALBHTTPPolicySetWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable form of ListALBHardwareSecurityModuleGroup.
        /// </summary>
        System.Threading.Tasks.Task<ALBHardwareSecurityModuleGroupApiResponse> ListALBHardwareSecurityModuleGroupAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable wrapped twin for hardware security module groups.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBHardwareSecurityModuleGroupApiResponse>> ListALBHardwareSecurityModuleGroupWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable form of ListALBHealthMonitor; its names are camelCase, unlike
        /// GlobalInfraListALBHealthMonitorAsync.
        /// </summary>
        System.Threading.Tasks.Task<ALBHealthMonitorApiResponse> ListALBHealthMonitorAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable wrapped twin for health monitors.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBHealthMonitorApiResponse>> ListALBHealthMonitorWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable form of ListALBIpAddrGroup.
        /// </summary>
        System.Threading.Tasks.Task<ALBIpAddrGroupApiResponse> ListALBIpAddrGroupAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable wrapped twin for IP address groups.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBIpAddrGroupApiResponse>> ListALBIpAddrGroupWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable form of ListALBL4PolicySet.
        /// </summary>
        System.Threading.Tasks.Task<ALBL4PolicySetApiResponse> ListALBL4PolicySetAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable wrapped twin for L4 policy sets.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBL4PolicySetApiResponse>> ListALBL4PolicySetWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable form of ListALBNetworkProfile.
        /// </summary>
        System.Threading.Tasks.Task<ALBNetworkProfileApiResponse> ListALBNetworkProfileAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable wrapped twin for network profiles.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBNetworkProfileApiResponse>> ListALBNetworkProfileWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable form of ListALBNetworkSecurityPolicy.
        /// </summary>
        System.Threading.Tasks.Task<ALBNetworkSecurityPolicyApiResponse> ListALBNetworkSecurityPolicyAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable wrapped twin for network security policies.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBNetworkSecurityPolicyApiResponse>> ListALBNetworkSecurityPolicyWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable form of ListALBPKIProfile.
        /// </summary>
        System.Threading.Tasks.Task<ALBPKIProfileApiResponse> ListALBPKIProfileAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable wrapped twin for PKI profiles.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBPKIProfileApiResponse>> ListALBPKIProfileWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable form of ListALBPool.
        /// </summary>
        System.Threading.Tasks.Task<ALBPoolApiResponse> ListALBPoolAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable wrapped twin for pools.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBPoolApiResponse>> ListALBPoolWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable form of ListALBPoolGroup.
        /// </summary>
        System.Threading.Tasks.Task<ALBPoolGroupApiResponse> ListALBPoolGroupAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable wrapped twin for pool groups.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBPoolGroupApiResponse>> ListALBPoolGroupWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable form of ListALBPoolGroupDeploymentPolicy.
        /// </summary>
        System.Threading.Tasks.Task<ALBPoolGroupDeploymentPolicyApiResponse> ListALBPoolGroupDeploymentPolicyAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable wrapped twin for pool group deployment policies.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBPoolGroupDeploymentPolicyApiResponse>> ListALBPoolGroupDeploymentPolicyWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable form of ListALBPriorityLabels, with camelCase inputs.
        /// </summary>
        System.Threading.Tasks.Task<ALBPriorityLabelsApiResponse> ListALBPriorityLabelsAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable wrapped twin for priority labels.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBPriorityLabelsApiResponse>> ListALBPriorityLabelsWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable form of ListALBVsVip.
        /// </summary>
        System.Threading.Tasks.Task<ALBVsVipApiResponse> ListALBVsVipAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable wrapped twin for VS VIPs.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBVsVipApiResponse>> ListALBVsVipWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable form of ListALBWafCRS.
        /// </summary>
        System.Threading.Tasks.Task<ALBWafCRSApiResponse> ListALBWafCRSAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable wrapped twin for WAF CRS entries.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBWafCRSApiResponse>> ListALBWafCRSWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable form of ListALBWafPolicy.
        /// </summary>
        System.Threading.Tasks.Task<ALBWafPolicyApiResponse> ListALBWafPolicyAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable wrapped twin for WAF policies.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBWafPolicyApiResponse>> ListALBWafPolicyWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable form of ListALBWafPolicyPSMGroup.
        /// </summary>
        System.Threading.Tasks.Task<ALBWafPolicyPSMGroupApiResponse> ListALBWafPolicyPSMGroupAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable wrapped twin for WAF policy PSM groups.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBWafPolicyPSMGroupApiResponse>> ListALBWafPolicyPSMGroupWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable form of ListALBWafProfile.
        /// </summary>
        System.Threading.Tasks.Task<ALBWafProfileApiResponse> ListALBWafProfileAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable wrapped twin for WAF profiles.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBWafProfileApiResponse>> ListALBWafProfileWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable form of ListALBWebhook.
        /// </summary>
        System.Threading.Tasks.Task<ALBWebhookApiResponse> ListALBWebhookAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable wrapped twin for webhooks.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBWebhookApiResponse>> ListALBWebhookWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable form of PatchALBAnalyticsProfile, returning a Task with no result.
        /// </summary>
        System.Threading.Tasks.Task PatchALBAnalyticsProfileAsync(string albAnalyticsprofileId, ALBAnalyticsProfile aLBAnalyticsProfile, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable wrapped twin for analytics profiles, yielding ApiResponse&lt;Object&gt;.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchALBAnalyticsProfileWithHttpInfoAsync(string albAnalyticsprofileId, ALBAnalyticsProfile aLBAnalyticsProfile, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable form of PatchALBApplicationPersistenceProfile.
        /// </summary>
        System.Threading.Tasks.Task PatchALBApplicationPersistenceProfileAsync(string albApplicationpersistenceprofileId, ALBApplicationPersistenceProfile aLBApplicationPersistenceProfile, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable wrapped twin for application persistence profiles.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchALBApplicationPersistenceProfileWithHttpInfoAsync(string albApplicationpersistenceprofileId, ALBApplicationPersistenceProfile aLBApplicationPersistenceProfile, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable form of PatchALBApplicationProfile.
        /// </summary>
        System.Threading.Tasks.Task PatchALBApplicationProfileAsync(string albApplicationprofileId, ALBApplicationProfile aLBApplicationProfile, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable wrapped twin for application profiles.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchALBApplicationProfileWithHttpInfoAsync(string albApplicationprofileId, ALBApplicationProfile aLBApplicationProfile, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable form of PatchALBAuthProfile.
        /// </summary>
        System.Threading.Tasks.Task PatchALBAuthProfileAsync(string albAuthprofileId, ALBAuthProfile aLBAuthProfile, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable wrapped twin for auth profiles.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchALBAuthProfileWithHttpInfoAsync(string albAuthprofileId, ALBAuthProfile aLBAuthProfile, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable form of PatchALBAutoScaleLaunchConfig.
        /// </summary>
        System.Threading.Tasks.Task PatchALBAutoScaleLaunchConfigAsync(string albAutoscalelaunchconfigId, ALBAutoScaleLaunchConfig aLBAutoScaleLaunchConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable wrapped twin for auto-scale launch configs.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchALBAutoScaleLaunchConfigWithHttpInfoAsync(string albAutoscalelaunchconfigId, ALBAutoScaleLaunchConfig aLBAutoScaleLaunchConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable form of PatchALBDnsPolicy.
        /// </summary>
        System.Threading.Tasks.Task PatchALBDnsPolicyAsync(string albDnspolicyId, ALBDnsPolicy aLBDnsPolicy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable wrapped twin for DNS policies.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchALBDnsPolicyWithHttpInfoAsync(string albDnspolicyId, ALBDnsPolicy aLBDnsPolicy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable form of PatchALBErrorPageBody, in id, body, token order.
        /// </summary>
        System.Threading.Tasks.Task PatchALBErrorPageBodyAsync(string albErrorpagebodyId, ALBErrorPageBody aLBErrorPageBody, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable wrapped twin for error page bodies and the last member of the async interface;
        /// the Task yields ApiResponse&lt;Object&gt;.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchALBErrorPageBodyWithHttpInfoAsync(string albErrorpagebodyId, ALBErrorPageBody aLBErrorPageBody, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyAdvancedLoadBalancerApi : IPolicyAdvancedLoadBalancerApiSync, IPolicyAdvancedLoadBalancerApiAsync
    {

    }
}
