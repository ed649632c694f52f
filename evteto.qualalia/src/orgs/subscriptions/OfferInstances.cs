/*
 * Declares a List operation that returns an OfferInstancesHolder, filtered by org, region,
 * productType, product and type. It has four overloads: blocking or async, each with or without a
 * progress callback and an InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.qualalia.orgs.subscriptions {
    public interface OfferInstances : evteto.vapi.bindings.IService {
        /// <summary>
        /// All five parameters are strings, so swapping region, product or type compiles without
        /// error. Pass them in exactly this order.
        /// </summary>
        evteto.qualalia.model.OfferInstancesHolder List(string org, string region, string productType, string product, string type);
        evteto.qualalia.model.OfferInstancesHolder List(string org, string region, string productType, string product, string type, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.qualalia.model.OfferInstancesHolder> ListAsync(string org, string region, string productType, string product, string type);
        System.Threading.Tasks.Task<evteto.qualalia.model.OfferInstancesHolder> ListAsync(string org, string region, string productType, string product, string type, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
