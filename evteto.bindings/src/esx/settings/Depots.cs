using System.Collections.Generic;
using System;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.esx.settings {
    /// <summary>
    /// The operations of the service that DepotsStub calls.
    /// </summary>
    public interface Depots : evteto.vapi.bindings.IService {
        string Sync_Task();
        string Sync_Task(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
