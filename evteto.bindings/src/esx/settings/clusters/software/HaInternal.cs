/*
 * Offers one operation, Apply_Task, which takes a cluster string and returns a string. It has only
 * blocking forms, one of which adds a progress callback and an InvocationConfig, and no
 * Task-returning overload.
 */
using System.Collections.Generic;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.esx.settings.clusters.software {
    /// <summary>
    /// The operations of the service that HaInternalStub calls.
    /// </summary>
    public interface HaInternal : evteto.vapi.bindings.IService {
        string Apply_Task(string cluster);
        string Apply_Task(string cluster, global::System.Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
