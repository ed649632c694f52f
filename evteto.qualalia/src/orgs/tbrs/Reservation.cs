/*
 * Declares a Post operation that sends an SddcStateRequest for an org and returns reservation
 * windows grouped under string keys. It has four overloads: sync or async, each with or without a
 * progress callback and an InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.qualalia.orgs.tbrs {
    public interface Reservation : evteto.vapi.bindings.IService {
        /// <summary>
        /// Unlike the other Post operations here, this one returns data directly rather than a
        /// model Task. The data is a Dictionary that maps each string key to a List of
        /// ReservationWindow. The keys' meaning is not fixed by this signature.
        /// </summary>
        System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.qualalia.model.ReservationWindow>> Post(string org, evteto.qualalia.model.SddcStateRequest sddcState);
        System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.qualalia.model.ReservationWindow>> Post(string org, evteto.qualalia.model.SddcStateRequest sddcState, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.qualalia.model.ReservationWindow>>> PostAsync(string org, evteto.qualalia.model.SddcStateRequest sddcState);
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.qualalia.model.ReservationWindow>>> PostAsync(string org, evteto.qualalia.model.SddcStateRequest sddcState, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
