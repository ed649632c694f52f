/*
 * Declares the Mw contract under reservations with a Get and a Put, each keyed by org and
 * reservation. Get returns a MaintenanceWindowGet, while Put sends a MaintenanceWindow and returns
 * a MaintenanceWindow. Each has the usual four overloads.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;
using System;
using System.Threading.Tasks;

namespace evteto.qualalia.orgs.reservations {
    /// <summary>
    /// Stateless IService interface; Get and Put work with two separate model types.
    /// </summary>
    public interface Mw : evteto.vapi.bindings.IService {
        /// <summary>
        /// Returns a MaintenanceWindowGet, not a MaintenanceWindow, so its result cannot be passed
        /// straight to Put without building a MaintenanceWindow.
        /// </summary>
        evteto.qualalia.model.MaintenanceWindowGet Get(string org, string reservation);
        evteto.qualalia.model.MaintenanceWindowGet Get(string org, string reservation, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.qualalia.model.MaintenanceWindowGet> GetAsync(string org, string reservation);
        System.Threading.Tasks.Task<evteto.qualalia.model.MaintenanceWindowGet> GetAsync(string org, string reservation, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// The window argument comes after org and reservation, and the reply is a
        /// MaintenanceWindow returned directly rather than a model Task.
        /// </summary>
        evteto.qualalia.model.MaintenanceWindow Put(string org, string reservation, evteto.qualalia.model.MaintenanceWindow window);
        evteto.qualalia.model.MaintenanceWindow Put(string org, string reservation, evteto.qualalia.model.MaintenanceWindow window, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.qualalia.model.MaintenanceWindow> PutAsync(string org, string reservation, evteto.qualalia.model.MaintenanceWindow window);
        System.Threading.Tasks.Task<evteto.qualalia.model.MaintenanceWindow> PutAsync(string org, string reservation, evteto.qualalia.model.MaintenanceWindow window, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
