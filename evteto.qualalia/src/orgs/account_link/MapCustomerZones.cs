/*
 * Declares the MapCustomerZones contract: one Post that sends a MapZonesRequest for an org and
 * returns a model Task, in the usual four overloads.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;
using System;
using System.Threading.Tasks;

namespace evteto.qualalia.orgs.account_link {
    public interface MapCustomerZones : evteto.vapi.bindings.IService {
        /// <summary>
        /// The request body follows the org argument, and the reply is a model Task rather than a
        /// zone mapping.
        /// </summary>
        evteto.qualalia.model.Task Post(string org, evteto.qualalia.model.MapZonesRequest mapZonesRequest);
        evteto.qualalia.model.Task Post(string org, evteto.qualalia.model.MapZonesRequest mapZonesRequest, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.qualalia.model.Task> PostAsync(string org, evteto.qualalia.model.MapZonesRequest mapZonesRequest);
        System.Threading.Tasks.Task<evteto.qualalia.model.Task> PostAsync(string org, evteto.qualalia.model.MapZonesRequest mapZonesRequest, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
