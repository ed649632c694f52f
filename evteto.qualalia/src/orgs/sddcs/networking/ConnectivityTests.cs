/*
 * Declares two operations on one sddc, each in four overloads: blocking or async, each with or
 * without a progress callback and an InvocationConfig. Get takes only org and sddc and returns a
 * ConnectivityValidationGroups result. Post sends a single ConnectivityValidationGroup together
 * with an action string and returns a model Task. The contract fixes no order in which the two
 * must be called.
 */
using System;
using System.Threading.Tasks;

namespace evteto.qualalia.orgs.sddcs.networking {
    public interface ConnectivityTests : evteto.vapi.bindings.IService {
        /// <summary>
        /// Get returns the plural ConnectivityValidationGroups type, while Post below accepts the
        /// singular ConnectivityValidationGroup, so a Get result cannot be passed straight back to
        /// Post.
        /// </summary>
        evteto.qualalia.model.ConnectivityValidationGroups Get(string org, string sddc);
        evteto.qualalia.model.ConnectivityValidationGroups Get(string org, string sddc, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.qualalia.model.ConnectivityValidationGroups> GetAsync(string org, string sddc);
        System.Threading.Tasks.Task<evteto.qualalia.model.ConnectivityValidationGroups> GetAsync(string org, string sddc, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// action is an unconstrained string, and its allowed values are not fixed by this
        /// signature.
        /// </summary>
        evteto.qualalia.model.Task Post(string org, string sddc, evteto.qualalia.model.ConnectivityValidationGroup requestInfo, string action);
        evteto.qualalia.model.Task Post(string org, string sddc, evteto.qualalia.model.ConnectivityValidationGroup requestInfo, string action, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.qualalia.model.Task> PostAsync(string org, string sddc, evteto.qualalia.model.ConnectivityValidationGroup requestInfo, string action);
        System.Threading.Tasks.Task<evteto.qualalia.model.Task> PostAsync(string org, string sddc, evteto.qualalia.model.ConnectivityValidationGroup requestInfo, string action, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
