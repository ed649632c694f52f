/*
 * Declares three session operations: Login, Logout and KeepAlive. Each comes in four overloads:
 * blocking or Task-based, each with or without a progress callback and an InvocationConfig for
 * that call.
 */
using System.Threading.Tasks;
using System;
using evteto.cis.tagging.sessions;
using evteto.cis.tagging;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.std;

namespace evteto.cis.tagging.sessions {
    /// <summary>
    /// The operations of the service that SessionManagerStub calls.
    /// </summary>
    public interface SessionManager : evteto.vapi.bindings.IService {
        /// <summary>
        /// Returns its result as a char array, not a string.
        /// </summary>
        char[] Login();
        char[] Login(global::System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<char[]> LoginAsync();
        Task<char[]> LoginAsync(global::System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        void Logout();
        void Logout(global::System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task LogoutAsync();
        Task LogoutAsync(global::System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Returns nothing. Like Logout, its outcome shows only through completion or an exception.
        /// </summary>
        void KeepAlive();
        void KeepAlive(global::System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task KeepAliveAsync();
        Task KeepAliveAsync(global::System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
