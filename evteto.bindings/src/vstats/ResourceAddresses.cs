/*
 * Declares a read service over ResourceAddressesTypes records. List takes a FilterSpec and returns
 * a ListResult wrapper, and Get returns one Info for an id string. Each read has sync and Task
 * forms, with or without a progress callback and InvocationConfig.
 */
using System;
using System.Collections.Generic;


using System.Linq.Expressions;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;
using evteto.vstats;

namespace evteto.vstats {
    public interface ResourceAddresses : evteto.vapi.bindings.IService {
        /// <summary>
        /// Returns a ListResult object rather than a List&lt;Info&gt;, the same wrapper shape
        /// AcqSpecs.List uses.
        /// </summary>
        ResourceAddressesTypes.ListResult List(
            ResourceAddressesTypes.FilterSpec filter);
        ResourceAddressesTypes.ListResult List(
            ResourceAddressesTypes.FilterSpec filter,
            Action<Progress> _progress,
            InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<ResourceAddressesTypes.ListResult> ListAsync(
            ResourceAddressesTypes.FilterSpec filter);
        System.Threading.Tasks.Task<ResourceAddressesTypes.ListResult> ListAsync(
            ResourceAddressesTypes.FilterSpec filter,
            Action<Progress> _progress,
            InvocationConfig _invocationConfig);
        /// <summary>
        /// Takes an id string and returns a single Info; no create, update or delete is declared
        /// for these records.
        /// </summary>
        ResourceAddressesTypes.Info Get(
            string id);
        ResourceAddressesTypes.Info Get(
            string id,
            Action<Progress> _progress,
            InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<ResourceAddressesTypes.Info> GetAsync(
            string id);
        System.Threading.Tasks.Task<ResourceAddressesTypes.Info> GetAsync(
            string id,
            Action<Progress> _progress,
            InvocationConfig _invocationConfig);
    }
}
