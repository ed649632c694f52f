/*
 * Declares a single read, Get, that takes an id string and returns
 * ResourceAddressSchemasTypes.Info. It comes in sync and Task forms, each with or without progress
 * and InvocationConfig.
 */
using System;


using System.Linq.Expressions;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;
using evteto.vstats;

namespace evteto.vstats {
    public interface ResourceAddressSchemas : evteto.vapi.bindings.IService {
        /// <summary>
        /// Get is the only operation, so schemas can be read here but not listed or changed.
        /// </summary>
        ResourceAddressSchemasTypes.Info Get(
            string id);
        ResourceAddressSchemasTypes.Info Get(
            string id,
            Action<Progress> _progress,
            InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<ResourceAddressSchemasTypes.Info> GetAsync(
            string id);
        System.Threading.Tasks.Task<ResourceAddressSchemasTypes.Info> GetAsync(
            string id,
            Action<Progress> _progress,
            InvocationConfig _invocationConfig);
    }
}
