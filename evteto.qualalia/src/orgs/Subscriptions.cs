/*
 * Declares the Subscriptions service contract with three operations, each in the usual four
 * overloads: plain, plain with Progress and InvocationConfig, and Async versions of both. Create
 * returns a model Task. Get returns one SubscriptionDetails picked by id, while Get0 returns a
 * List of SubscriptionDetails picked by offerType.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.qualalia.orgs {
    /// <summary>
    /// An IService interface with no state; the two lookups differ by key and by result shape, not
    /// by name.
    /// </summary>
    public interface Subscriptions : evteto.vapi.bindings.IService {
        /// <summary>
        /// The SubscriptionRequest travels with the org identifier. The caller gets a model Task
        /// rather than a SubscriptionDetails.
        /// </summary>
        evteto.qualalia.model.Task Create(string org, evteto.qualalia.model.SubscriptionRequest subscriptionRequest);
        evteto.qualalia.model.Task Create(string org, evteto.qualalia.model.SubscriptionRequest subscriptionRequest, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.qualalia.model.Task> CreateAsync(string org, evteto.qualalia.model.SubscriptionRequest subscriptionRequest);
        System.Threading.Tasks.Task<evteto.qualalia.model.Task> CreateAsync(string org, evteto.qualalia.model.SubscriptionRequest subscriptionRequest, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Looks up by both org and subscription strings and returns a single SubscriptionDetails.
        /// </summary>
        evteto.qualalia.model.SubscriptionDetails Get(string org, string subscription);
        evteto.qualalia.model.SubscriptionDetails Get(string org, string subscription, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.qualalia.model.SubscriptionDetails> GetAsync(string org, string subscription);
        System.Threading.Tasks.Task<evteto.qualalia.model.SubscriptionDetails> GetAsync(string org, string subscription, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Uses Get0 as it stands. It keys on offerType instead of a subscription id and returns a
        /// List of SubscriptionDetails, so callers wanting one record should use Get.
        /// </summary>
        System.Collections.Generic.List<evteto.qualalia.model.SubscriptionDetails> Get0(string org, string offerType);
        System.Collections.Generic.List<evteto.qualalia.model.SubscriptionDetails> Get0(string org, string offerType, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.qualalia.model.SubscriptionDetails>> Get0Async(string org, string offerType);
        System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.qualalia.model.SubscriptionDetails>> Get0Async(string org, string offerType, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
