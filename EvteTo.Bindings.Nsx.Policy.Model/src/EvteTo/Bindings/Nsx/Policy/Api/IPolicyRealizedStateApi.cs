/*
 * Declares client calls that list or read realized state: lists of NSGroup, NSService, security
 * group, VM and VIF entries on an enforcement point, plus single reads of an enforcement point,
 * firewall section or IP set. Each operation comes in four shapes: a blocking call returning the
 * model, a blocking WithHttpInfo call returning the model inside ApiResponse, and awaitable
 * versions of both that also accept a CancellationToken defaulting to none. The sync and async
 * interfaces both extend IApiAccessor, and IPolicyRealizedStateApi joins them so one implementing
 * class serves both styles. No member here holds state or needs calls in a set order.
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
    public interface IPolicyRealizedStateApiSync : IApiAccessor
    {
        /// <summary>
        /// Lists realized NSGroup states on the named enforcement point. The five trailing
        /// arguments are positional, and cursor, includedFields and sortBy are all strings, so
        /// swapping two of them still compiles. pageSize is ulong? and sortAscending is bool?, so
        /// either can be passed as null, and a negative page size cannot be written at all.
        /// </summary>
        GenericPolicyRealizedResourceListResult ListNSGroupRealizedStates(string enforcementPointName, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Takes the same arguments in the same order as ListNSGroupRealizedStates; only the return
        /// differs, with GenericPolicyRealizedResourceListResult carried as the type argument of
        /// ApiResponse.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GenericPolicyRealizedResourceListResult> ListNSGroupRealizedStatesWithHttpInfo(string enforcementPointName, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Has exactly the same parameter list and return type as the NSGroup listing, so calling
        /// the wrong one of the two compiles and type-checks without complaint.
        /// </summary>
        GenericPolicyRealizedResourceListResult ListNSServiceRealizedStates(string enforcementPointName, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GenericPolicyRealizedResourceListResult> ListNSServiceRealizedStatesWithHttpInfo(string enforcementPointName, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Unlike the other list calls, this takes no paging or sorting arguments, only the
        /// intentPath and sitePath strings in that order, the same pair
        /// GlobalInfraListOverriddenResources takes.
        /// </summary>
        GenericPolicyRealizedResourceListResult ListRealizedEntities(string intentPath, string sitePath);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GenericPolicyRealizedResourceListResult> ListRealizedEntitiesWithHttpInfo(string intentPath, string sitePath);

        /// <summary>
        /// Takes the same enforcement point and paging arguments as the NSGroup listing but returns
        /// RealizedSecurityGroupListResult instead of the generic list result.
        /// </summary>
        RealizedSecurityGroupListResult ListSecurityGroupRealizedStates(string enforcementPointName, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RealizedSecurityGroupListResult> ListSecurityGroupRealizedStatesWithHttpInfo(string enforcementPointName, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Takes no enforcementPointName; instead it has an extra query string placed between
        /// pageSize and sortAscending.
        /// </summary>
        VirtualMachineListResult ListSystemExcludedVMs(string cursor, string includedFields, ulong? pageSize, string query, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VirtualMachineListResult> ListSystemExcludedVMsWithHttpInfo(string cursor, string includedFields, ulong? pageSize, string query, bool? sortAscending, string sortBy);

        /// <summary>
        /// Same signature and return type as ListSystemExcludedVMs, so the compiler cannot tell a
        /// call meant for one from a call meant for the other.
        /// </summary>
        VirtualMachineListResult ListSystemVMs(string cursor, string includedFields, ulong? pageSize, string query, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VirtualMachineListResult> ListSystemVMsWithHttpInfo(string cursor, string includedFields, ulong? pageSize, string query, bool? sortAscending, string sortBy);

        /// <summary>
        /// Adds lportAttachmentId between includedFields and pageSize; with three strings before it
        /// and one after, argument order needs care when callers are edited.
        /// </summary>
        VirtualNetworkInterfaceListResult ListVifsOnEnforcementPoint(string enforcementPointName, string cursor, string includedFields, string lportAttachmentId, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VirtualNetworkInterfaceListResult> ListVifsOnEnforcementPointWithHttpInfo(string enforcementPointName, string cursor, string includedFields, string lportAttachmentId, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// The widest call here, with eight arguments including both a dsl and a query string, and
        /// the only one in this interface that returns SearchResponse instead of a list result
        /// type.
        /// </summary>
        SearchResponse ListVirtualMachinesOnEnforcementPoint(string enforcementPointName, string cursor, string dsl, string includedFields, ulong? pageSize, string query, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SearchResponse> ListVirtualMachinesOnEnforcementPointWithHttpInfo(string enforcementPointName, string cursor, string dsl, string includedFields, ulong? pageSize, string query, bool? sortAscending, string sortBy);

        /// <summary>
        /// Reads by enforcement point name alone and returns a single RealizedEnforcementPoint,
        /// with no paging arguments.
        /// </summary>
        RealizedEnforcementPoint ReadEnforcementPointRealizedState(string enforcementPointName);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RealizedEnforcementPoint> ReadEnforcementPointRealizedStateWithHttpInfo(string enforcementPointName);

        /// <summary>
        /// Takes enforcementPointName first and firewallSectionId second; both are strings, so the
        /// compiler does not catch a reversed pair.
        /// </summary>
        RealizedFirewallSection ReadFirewallSectionRealizedState(string enforcementPointName, string firewallSectionId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RealizedFirewallSection> ReadFirewallSectionRealizedStateWithHttpInfo(string enforcementPointName, string firewallSectionId);

        /// <summary>
        /// Returns one GenericPolicyRealizedResource, not the list result type that the NSGroup and
        /// NSService listings return, and takes the enforcement point name before the IP set name.
        /// </summary>
        GenericPolicyRealizedResource ReadIPSetRealizedState(string enforcementPointName, string ipSetName);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GenericPolicyRealizedResource> ReadIPSetRealizedStateWithHttpInfo(string enforcementPointName, string ipSetName);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyRealizedStateApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async form of ListNSGroupRealizedStates; the arguments match the blocking version, and
        /// cancellationToken comes last with a default, so callers may omit it.
        /// </summary>
        System.Threading.Tasks.Task<GenericPolicyRealizedResourceListResult> ListNSGroupRealizedStatesAsync(string enforcementPointName, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GenericPolicyRealizedResourceListResult>> ListNSGroupRealizedStatesWithHttpInfoAsync(string enforcementPointName, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<GenericPolicyRealizedResourceListResult> ListNSServiceRealizedStatesAsync(string enforcementPointName, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GenericPolicyRealizedResourceListResult>> ListNSServiceRealizedStatesWithHttpInfoAsync(string enforcementPointName, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Like its blocking counterpart, this takes only the two path strings plus the optional
        /// token, with no paging.
        /// </summary>
        System.Threading.Tasks.Task<GenericPolicyRealizedResourceListResult> ListRealizedEntitiesAsync(string intentPath, string sitePath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GenericPolicyRealizedResourceListResult>> ListRealizedEntitiesWithHttpInfoAsync(string intentPath, string sitePath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<RealizedSecurityGroupListResult> ListSecurityGroupRealizedStatesAsync(string enforcementPointName, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RealizedSecurityGroupListResult>> ListSecurityGroupRealizedStatesWithHttpInfoAsync(string enforcementPointName, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// The query string keeps the same position as in the blocking ListSystemExcludedVMs,
        /// between pageSize and sortAscending.
        /// </summary>
        System.Threading.Tasks.Task<VirtualMachineListResult> ListSystemExcludedVMsAsync(string cursor, string includedFields, ulong? pageSize, string query, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VirtualMachineListResult>> ListSystemExcludedVMsWithHttpInfoAsync(string cursor, string includedFields, ulong? pageSize, string query, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<VirtualMachineListResult> ListSystemVMsAsync(string cursor, string includedFields, ulong? pageSize, string query, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VirtualMachineListResult>> ListSystemVMsWithHttpInfoAsync(string cursor, string includedFields, ulong? pageSize, string query, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Keeps lportAttachmentId at the same position as the blocking ListVifsOnEnforcementPoint,
        /// ahead of pageSize.
        /// </summary>
        System.Threading.Tasks.Task<VirtualNetworkInterfaceListResult> ListVifsOnEnforcementPointAsync(string enforcementPointName, string cursor, string includedFields, string lportAttachmentId, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VirtualNetworkInterfaceListResult>> ListVifsOnEnforcementPointWithHttpInfoAsync(string enforcementPointName, string cursor, string includedFields, string lportAttachmentId, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Both dsl and query stay in their blocking-form positions, before and after
        /// includedFields and pageSize respectively, with the token appended after sortBy.
        /// </summary>
        System.Threading.Tasks.Task<SearchResponse> ListVirtualMachinesOnEnforcementPointAsync(string enforcementPointName, string cursor, string dsl, string includedFields, ulong? pageSize, string query, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SearchResponse>> ListVirtualMachinesOnEnforcementPointWithHttpInfoAsync(string enforcementPointName, string cursor, string dsl, string includedFields, ulong? pageSize, string query, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// The Task yields RealizedEnforcementPoint directly; the WithHttpInfo variant below nests
        /// it in ApiResponse inside the Task.
        /// </summary>
        System.Threading.Tasks.Task<RealizedEnforcementPoint> ReadEnforcementPointRealizedStateAsync(string enforcementPointName, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RealizedEnforcementPoint>> ReadEnforcementPointRealizedStateWithHttpInfoAsync(string enforcementPointName, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<RealizedFirewallSection> ReadFirewallSectionRealizedStateAsync(string enforcementPointName, string firewallSectionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RealizedFirewallSection>> ReadFirewallSectionRealizedStateWithHttpInfoAsync(string enforcementPointName, string firewallSectionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<GenericPolicyRealizedResource> ReadIPSetRealizedStateAsync(string enforcementPointName, string ipSetName, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Last member of the async interface: each of the twenty-two blocking members of
        /// IPolicyRealizedStateApiSync has a counterpart here with Async appended to its name and
        /// the same leading arguments.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GenericPolicyRealizedResource>> ReadIPSetRealizedStateWithHttpInfoAsync(string enforcementPointName, string ipSetName, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyRealizedStateApi : IPolicyRealizedStateApiSync, IPolicyRealizedStateApiAsync
    {

    }
}
