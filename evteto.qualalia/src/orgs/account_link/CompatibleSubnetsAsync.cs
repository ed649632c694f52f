/*
 * Declares the CompatibleSubnetsAsync contract, the Task-returning counterpart of
 * CompatibleSubnets. Its Get takes the same lookup strings and numOfHosts but no forceRefresh, and
 * its Post sends an AwsSubnet. Both return an evteto.qualalia.model.Task. Despite the interface
 * name, its Get and Post return their result directly, and only the GetAsync and PostAsync
 * overloads return System.Threading.Tasks.Task.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;
using System;
using System.Threading.Tasks;

namespace evteto.qualalia.orgs.account_link {
    /// <summary>
    /// The Async in the interface name does not make its plain methods asynchronous; they still
    /// return model Task values directly.
    /// </summary>
    public interface CompatibleSubnetsAsync : evteto.vapi.bindings.IService {
        /// <summary>
        /// Seven parameters, one fewer than CompatibleSubnets.Get because forceRefresh is absent.
        /// Code moved between the two interfaces must drop or add that argument.
        /// </summary>
        evteto.qualalia.model.Task Get(string org, string linkedAccountId, string region, string sddc, string instanceType, string sddcType, System.Nullable<long> numOfHosts);
        evteto.qualalia.model.Task Get(string org, string linkedAccountId, string region, string sddc, string instanceType, string sddcType, System.Nullable<long> numOfHosts, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.qualalia.model.Task> GetAsync(string org, string linkedAccountId, string region, string sddc, string instanceType, string sddcType, System.Nullable<long> numOfHosts);
        System.Threading.Tasks.Task<evteto.qualalia.model.Task> GetAsync(string org, string linkedAccountId, string region, string sddc, string instanceType, string sddcType, System.Nullable<long> numOfHosts, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Puts awsSubnet before org, the reverse of the org-first order used elsewhere in these
        /// interfaces. Both are reference types, so swapped arguments are caught only when the
        /// types differ.
        /// </summary>
        evteto.qualalia.model.Task Post(evteto.qualalia.model.AwsSubnet awsSubnet, string org);
        evteto.qualalia.model.Task Post(evteto.qualalia.model.AwsSubnet awsSubnet, string org, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.qualalia.model.Task> PostAsync(evteto.qualalia.model.AwsSubnet awsSubnet, string org);
        System.Threading.Tasks.Task<evteto.qualalia.model.Task> PostAsync(evteto.qualalia.model.AwsSubnet awsSubnet, string org, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
