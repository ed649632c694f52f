/*
 * Declares the ConnectedAccounts contract under account_link. Delete removes one account by org
 * and linkedAccountPathId and returns the AwsCustomerConnectedAccount model, not a model Task. Get
 * returns a List of those accounts for an org, narrowed by a provider string. Each operation has
 * plain, configurable and Async overloads.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.qualalia.orgs.account_link {
    /// <summary>
    /// Stateless IService interface; neither operation goes through a model Task.
    /// </summary>
    public interface ConnectedAccounts : evteto.vapi.bindings.IService {
        /// <summary>
        /// forceEvenWhenSddcPresent is a Nullable&lt;bool&gt;, so null is accepted alongside true
        /// and false. The deleted account is returned as an AwsCustomerConnectedAccount.
        /// </summary>
        evteto.qualalia.model.AwsCustomerConnectedAccount Delete(string org, string linkedAccountPathId, System.Nullable<bool> forceEvenWhenSddcPresent);
        evteto.qualalia.model.AwsCustomerConnectedAccount Delete(string org, string linkedAccountPathId, System.Nullable<bool> forceEvenWhenSddcPresent, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.qualalia.model.AwsCustomerConnectedAccount> DeleteAsync(string org, string linkedAccountPathId, System.Nullable<bool> forceEvenWhenSddcPresent);
        System.Threading.Tasks.Task<evteto.qualalia.model.AwsCustomerConnectedAccount> DeleteAsync(string org, string linkedAccountPathId, System.Nullable<bool> forceEvenWhenSddcPresent, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Named Get but returns a List; provider is a free-form string whose accepted values are
        /// not defined here.
        /// </summary>
        System.Collections.Generic.List<evteto.qualalia.model.AwsCustomerConnectedAccount> Get(string org, string provider);
        System.Collections.Generic.List<evteto.qualalia.model.AwsCustomerConnectedAccount> Get(string org, string provider, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.qualalia.model.AwsCustomerConnectedAccount>> GetAsync(string org, string provider);
        System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.qualalia.model.AwsCustomerConnectedAccount>> GetAsync(string org, string provider, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
