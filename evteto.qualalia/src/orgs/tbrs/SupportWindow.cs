/*
 * Declares two operations, each in four overloads: blocking or async, each with or without a
 * progress callback and an InvocationConfig. Get lists support windows for an org, filtered by an
 * optional minimum seat count and a createdBy string. Put takes a window id and an SddcId and
 * returns a SupportWindowId.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.qualalia.orgs.tbrs {
    /// <summary>
    /// Inside namespace evteto.qualalia.orgs.tbrs, a bare SupportWindow resolves to this interface.
    /// The returned model type must therefore stay fully qualified.
    /// </summary>
    public interface SupportWindow : evteto.vapi.bindings.IService {
        /// <summary>
        /// minimumSeatsAvailable is a Nullable&lt;long&gt;, so null is a legal argument. createdBy
        /// is a plain string.
        /// </summary>
        System.Collections.Generic.List<evteto.qualalia.model.SupportWindow> Get(string org, System.Nullable<long> minimumSeatsAvailable, string createdBy);
        System.Collections.Generic.List<evteto.qualalia.model.SupportWindow> Get(string org, System.Nullable<long> minimumSeatsAvailable, string createdBy, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.qualalia.model.SupportWindow>> GetAsync(string org, System.Nullable<long> minimumSeatsAvailable, string createdBy);
        System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.qualalia.model.SupportWindow>> GetAsync(string org, System.Nullable<long> minimumSeatsAvailable, string createdBy, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Put pairs the id string with a model SddcId and returns a model SupportWindowId rather
        /// than a model Task.
        /// </summary>
        evteto.qualalia.model.SupportWindowId Put(string org, string id, evteto.qualalia.model.SddcId sddcId);
        evteto.qualalia.model.SupportWindowId Put(string org, string id, evteto.qualalia.model.SddcId sddcId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.qualalia.model.SupportWindowId> PutAsync(string org, string id, evteto.qualalia.model.SddcId sddcId);
        System.Threading.Tasks.Task<evteto.qualalia.model.SupportWindowId> PutAsync(string org, string id, evteto.qualalia.model.SddcId sddcId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
