/*
 * Declares the Convert contract under sddcs: one Create that sends an SddcConvertRequest for an
 * org and sddc and returns a model Task, in the usual four overloads.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;
using System;
using System.Threading.Tasks;

namespace evteto.qualalia.orgs.sddcs {
    /// <summary>
    /// Code that imports both System and this namespace must qualify the name, since it would
    /// otherwise be ambiguous with System.Convert.
    /// </summary>
    public interface Convert : evteto.vapi.bindings.IService {
        evteto.qualalia.model.Task Create(string org, string sddc, evteto.qualalia.model.SddcConvertRequest sddcConvertRequest);
        evteto.qualalia.model.Task Create(string org, string sddc, evteto.qualalia.model.SddcConvertRequest sddcConvertRequest, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.qualalia.model.Task> CreateAsync(string org, string sddc, evteto.qualalia.model.SddcConvertRequest sddcConvertRequest);
        System.Threading.Tasks.Task<evteto.qualalia.model.Task> CreateAsync(string org, string sddc, evteto.qualalia.model.SddcConvertRequest sddcConvertRequest, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
