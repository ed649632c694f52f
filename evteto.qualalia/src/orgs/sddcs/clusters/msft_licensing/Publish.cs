/*
 * Declares a Post operation that sends an MsftLicensingConfig for one cluster, addressed by org,
 * sddc and cluster. It returns a model Task and comes in four overloads: sync or async, each with
 * or without a progress callback and an InvocationConfig.
 */
using System;
using System.Threading.Tasks;

namespace evteto.qualalia.orgs.sddcs.clusters.msft_licensing {
    public interface Publish : evteto.vapi.bindings.IService {
        /// <summary>
        /// configChange is the only non-string argument, and the result is the model Task type
        /// rather than a threading Task.
        /// </summary>
        evteto.qualalia.model.Task Post(string org, string sddc, string cluster, evteto.qualalia.model.MsftLicensingConfig configChange);
        evteto.qualalia.model.Task Post(string org, string sddc, string cluster, evteto.qualalia.model.MsftLicensingConfig configChange, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.qualalia.model.Task> PostAsync(string org, string sddc, string cluster, evteto.qualalia.model.MsftLicensingConfig configChange);
        System.Threading.Tasks.Task<evteto.qualalia.model.Task> PostAsync(string org, string sddc, string cluster, evteto.qualalia.model.MsftLicensingConfig configChange, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
