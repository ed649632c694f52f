/*
 * Declares a List operation that returns the SubscriptionProducts entries for one org. It has four
 * overloads: blocking or async, each with or without a progress callback and an InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.qualalia.orgs.subscriptions {
    public interface Products : evteto.vapi.bindings.IService {
        /// <summary>
        /// org is the only filter. The result comes back as a List, not as a holder type like
        /// OfferInstances returns.
        /// </summary>
        System.Collections.Generic.List<evteto.qualalia.model.SubscriptionProducts> List(string org);
        System.Collections.Generic.List<evteto.qualalia.model.SubscriptionProducts> List(string org, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.qualalia.model.SubscriptionProducts>> ListAsync(string org);
        System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.qualalia.model.SubscriptionProducts>> ListAsync(string org, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
