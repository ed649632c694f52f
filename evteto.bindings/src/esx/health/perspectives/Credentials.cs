/*
 * Declares a contract for registering connection details with one operation, Create, which sends a
 * CredentialsTypes.NsxConnectionSpec and returns nothing. The caller sees completion only as the
 * call returning or its Task finishing.
 */
using System.Collections.Generic;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.esx.health.perspectives {
    /// <summary>
    /// The operations of the service that CredentialsStub calls.
    /// </summary>
    public interface Credentials : evteto.vapi.bindings.IService {
        /// <summary>
        /// Blocking Create with only the connection spec.
        /// </summary>
        void Create(evteto.esx.health.perspectives.CredentialsTypes.NsxConnectionSpec nsxConnectionSpec);
        /// <summary>
        /// Adds a Progress callback and an InvocationConfig passed with this one call.
        /// </summary>
        void Create(evteto.esx.health.perspectives.CredentialsTypes.NsxConnectionSpec nsxConnectionSpec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task CreateAsync(evteto.esx.health.perspectives.CredentialsTypes.NsxConnectionSpec nsxConnectionSpec);
        /// <summary>
        /// Task form of the extended overload; the plain Task carries no result value.
        /// </summary>
        global::System.Threading.Tasks.Task CreateAsync(evteto.esx.health.perspectives.CredentialsTypes.NsxConnectionSpec nsxConnectionSpec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
