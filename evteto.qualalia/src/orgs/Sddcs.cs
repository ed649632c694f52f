/*
 * Declares the Sddcs service contract: five operations on an org's Sddc records, each offered in
 * four overloads. Create and Delete hand back an evteto.qualalia.model.Task, Get and Patch hand
 * back the model Sddc itself, and List hands back a List of Sddc. Each operation has a plain form,
 * a form that also takes a Progress callback and an InvocationConfig, and Async versions of both
 * that wrap the same result in System.Threading.Tasks.Task. Full type names keep the model Task
 * apart from the threading Task that wraps it in the Async overloads.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.qualalia.orgs {
    /// <summary>
    /// Being an interface that extends IService, it holds no state and fixes no order of calls. All
    /// behaviour, including what a null nullable argument means, comes from the implementing class.
    /// </summary>
    public interface Sddcs : evteto.vapi.bindings.IService {
        /// <summary>
        /// Takes the org identifier and an AwsSddcConfig. The result is a model Task, not the
        /// created Sddc. validateOnly is a Nullable&lt;bool&gt;, so null is a legal third value
        /// next to true and false.
        /// </summary>
        evteto.qualalia.model.Task Create(string org, evteto.qualalia.model.AwsSddcConfig sddcConfig, System.Nullable<bool> validateOnly);
        /// <summary>
        /// Adds a Progress callback and an InvocationConfig to the same request. How the shorter
        /// overload fills these in is up to the implementation, not this interface.
        /// </summary>
        evteto.qualalia.model.Task Create(string org, evteto.qualalia.model.AwsSddcConfig sddcConfig, System.Nullable<bool> validateOnly, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Async form of Create; awaiting it yields the same model Task the plain call returns.
        /// </summary>
        System.Threading.Tasks.Task<evteto.qualalia.model.Task> CreateAsync(string org, evteto.qualalia.model.AwsSddcConfig sddcConfig, System.Nullable<bool> validateOnly);
        System.Threading.Tasks.Task<evteto.qualalia.model.Task> CreateAsync(string org, evteto.qualalia.model.AwsSddcConfig sddcConfig, System.Nullable<bool> validateOnly, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Besides org and sddc, it carries retainConfiguration and force as Nullable&lt;bool&gt;
        /// and templateName as a plain string. Like Create, it answers with a model Task rather
        /// than a changed Sddc.
        /// </summary>
        evteto.qualalia.model.Task Delete(string org, string sddc, System.Nullable<bool> retainConfiguration, string templateName, System.Nullable<bool> force);
        evteto.qualalia.model.Task Delete(string org, string sddc, System.Nullable<bool> retainConfiguration, string templateName, System.Nullable<bool> force, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.qualalia.model.Task> DeleteAsync(string org, string sddc, System.Nullable<bool> retainConfiguration, string templateName, System.Nullable<bool> force);
        System.Threading.Tasks.Task<evteto.qualalia.model.Task> DeleteAsync(string org, string sddc, System.Nullable<bool> retainConfiguration, string templateName, System.Nullable<bool> force, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Unlike Create and Delete, it returns the Sddc model directly, with no model Task in
        /// between.
        /// </summary>
        evteto.qualalia.model.Sddc Get(string org, string sddc);
        evteto.qualalia.model.Sddc Get(string org, string sddc, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.qualalia.model.Sddc> GetAsync(string org, string sddc);
        System.Threading.Tasks.Task<evteto.qualalia.model.Sddc> GetAsync(string org, string sddc, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// includeDeleted is nullable, so a caller may leave it unset. The result is a List of Sddc
        /// for the given org.
        /// </summary>
        System.Collections.Generic.List<evteto.qualalia.model.Sddc> List(string org, System.Nullable<bool> includeDeleted);
        System.Collections.Generic.List<evteto.qualalia.model.Sddc> List(string org, System.Nullable<bool> includeDeleted, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.qualalia.model.Sddc>> ListAsync(string org, System.Nullable<bool> includeDeleted);
        System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.qualalia.model.Sddc>> ListAsync(string org, System.Nullable<bool> includeDeleted, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Sends an SddcPatchRequest and, unlike Create and Delete, receives the resulting Sddc
        /// directly.
        /// </summary>
        evteto.qualalia.model.Sddc Patch(string org, string sddc, evteto.qualalia.model.SddcPatchRequest sddcPatchRequest);
        evteto.qualalia.model.Sddc Patch(string org, string sddc, evteto.qualalia.model.SddcPatchRequest sddcPatchRequest, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.qualalia.model.Sddc> PatchAsync(string org, string sddc, evteto.qualalia.model.SddcPatchRequest sddcPatchRequest);
        System.Threading.Tasks.Task<evteto.qualalia.model.Sddc> PatchAsync(string org, string sddc, evteto.qualalia.model.SddcPatchRequest sddcPatchRequest, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
