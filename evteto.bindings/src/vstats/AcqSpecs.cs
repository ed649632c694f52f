/*
 * Declares a service that creates, deletes, lists, reads and updates records described by
 * AcqSpecsTypes, with a string id passed to Delete, Get and Update. Create takes a CreateSpec and
 * Update takes an UpdateSpec, so creating and updating use separate spec types. List takes a
 * FilterSpec and returns a ListResult object rather than a bare List. Every operation has
 * synchronous and Task-based forms, each with or without a progress callback and InvocationConfig.
 */
using System;
using System.Collections.Generic;


using System.Linq.Expressions;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;
using evteto.vstats;

namespace evteto.vstats {
    /// <summary>
    /// Extends IService like the other services in these bindings.
    /// </summary>
    public interface AcqSpecs : evteto.vapi.bindings.IService {
        /// <summary>
        /// Returns a string, directly from the sync forms and through Task&lt;string&gt; from the
        /// async forms.
        /// </summary>
        string Create(
            AcqSpecsTypes.CreateSpec acqSpec);
        string Create(
            AcqSpecsTypes.CreateSpec acqSpec,
            Action<Progress> _progress,
            InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<string> CreateAsync(
            AcqSpecsTypes.CreateSpec acqSpec);
        System.Threading.Tasks.Task<string> CreateAsync(
            AcqSpecsTypes.CreateSpec acqSpec,
            Action<Progress> _progress,
            InvocationConfig _invocationConfig);
        /// <summary>
        /// Delete gives no result in any form; DeleteAsync returns a plain Task.
        /// </summary>
        void Delete(
            string id);
        void Delete(
            string id,
            Action<Progress> _progress,
            InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task DeleteAsync(
            string id);
        System.Threading.Tasks.Task DeleteAsync(
            string id,
            Action<Progress> _progress,
            InvocationConfig _invocationConfig);
        /// <summary>
        /// Returns a ListResult wrapper, unlike the List methods of several other services here
        /// that return a List&lt;T&gt;.
        /// </summary>
        AcqSpecsTypes.ListResult List(
            AcqSpecsTypes.FilterSpec filter);
        AcqSpecsTypes.ListResult List(
            AcqSpecsTypes.FilterSpec filter,
            Action<Progress> _progress,
            InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<AcqSpecsTypes.ListResult> ListAsync(
            AcqSpecsTypes.FilterSpec filter);
        System.Threading.Tasks.Task<AcqSpecsTypes.ListResult> ListAsync(
            AcqSpecsTypes.FilterSpec filter,
            Action<Progress> _progress,
            InvocationConfig _invocationConfig);
        /// <summary>
        /// Reads one Info for the given id string.
        /// </summary>
        AcqSpecsTypes.Info Get(
            string id);
        AcqSpecsTypes.Info Get(
            string id,
            Action<Progress> _progress,
            InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<AcqSpecsTypes.Info> GetAsync(
            string id);
        System.Threading.Tasks.Task<AcqSpecsTypes.Info> GetAsync(
            string id,
            Action<Progress> _progress,
            InvocationConfig _invocationConfig);
        /// <summary>
        /// Needs both the id and an UpdateSpec and returns nothing, so reading back the new state
        /// takes a separate Get.
        /// </summary>
        void Update(
            string id,
            AcqSpecsTypes.UpdateSpec acqSpec);
        void Update(
            string id,
            AcqSpecsTypes.UpdateSpec acqSpec,
            Action<Progress> _progress,
            InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task UpdateAsync(
            string id,
            AcqSpecsTypes.UpdateSpec acqSpec);
        System.Threading.Tasks.Task UpdateAsync(
            string id,
            AcqSpecsTypes.UpdateSpec acqSpec,
            Action<Progress> _progress,
            InvocationConfig _invocationConfig);
    }
}
