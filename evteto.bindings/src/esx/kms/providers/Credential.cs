/*
 * Sets the credential of a key provider through one write-only operation, in blocking and
 * Task-returning forms, each optionally with a progress callback and an InvocationConfig.
 */
using evteto.vapi.std.errors;

namespace evteto.esx.kms.providers {
    /// <summary>
    /// The operations of the service that CredentialStub calls.
    /// </summary>
    public interface Credential : evteto.vapi.bindings.IService {
        /// <summary>
        /// The credential arrives as a char array, a mutable buffer, rather than as an immutable
        /// string.
        /// </summary>
        void Set(string provider, char[] credential);
        void Set(string provider, char[] credential, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task SetAsync(string provider, char[] credential);
        global::System.Threading.Tasks.Task SetAsync(string provider, char[] credential, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
