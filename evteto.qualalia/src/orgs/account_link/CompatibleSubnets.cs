/*
 * Declares the CompatibleSubnets contract under account_link with two operations. Get takes org,
 * linkedAccountId, region, sddc, instanceType, sddcType and the nullable forceRefresh and
 * numOfHosts, and returns an AwsCompatibleSubnets directly. Post takes only the org and returns an
 * AwsSubnet. The sibling CompatibleSubnetsAsync interface takes much the same inputs but answers
 * with model Task values instead.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;
using System;
using System.Threading.Tasks;

namespace evteto.qualalia.orgs.account_link {
    /// <summary>
    /// Stateless IService interface; each operation has plain, configurable and Async overloads.
    /// </summary>
    public interface CompatibleSubnets : evteto.vapi.bindings.IService {
        /// <summary>
        /// Eight positional parameters, two of them nullable (forceRefresh and numOfHosts as
        /// Nullable&lt;long&gt;), so argument order must match exactly. Mixing up the adjacent
        /// string parameters compiles without error.
        /// </summary>
        evteto.qualalia.model.AwsCompatibleSubnets Get(string org, string linkedAccountId, string region, string sddc, System.Nullable<bool> forceRefresh, string instanceType, string sddcType, System.Nullable<long> numOfHosts);
        evteto.qualalia.model.AwsCompatibleSubnets Get(string org, string linkedAccountId, string region, string sddc, System.Nullable<bool> forceRefresh, string instanceType, string sddcType, System.Nullable<long> numOfHosts, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.qualalia.model.AwsCompatibleSubnets> GetAsync(string org, string linkedAccountId, string region, string sddc, System.Nullable<bool> forceRefresh, string instanceType, string sddcType, System.Nullable<long> numOfHosts);
        System.Threading.Tasks.Task<evteto.qualalia.model.AwsCompatibleSubnets> GetAsync(string org, string linkedAccountId, string region, string sddc, System.Nullable<bool> forceRefresh, string instanceType, string sddcType, System.Nullable<long> numOfHosts, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Needs only the org and returns an AwsSubnet, not a model Task.
        /// </summary>
        evteto.qualalia.model.AwsSubnet Post(string org);
        evteto.qualalia.model.AwsSubnet Post(string org, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.qualalia.model.AwsSubnet> PostAsync(string org);
        System.Threading.Tasks.Task<evteto.qualalia.model.AwsSubnet> PostAsync(string org, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
