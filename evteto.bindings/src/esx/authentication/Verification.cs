/*
 * Declares one Verify operation that takes no argument and returns a string, in blocking and Task
 * forms.
 */
using evteto.vapi.bindings;
using System;
using System.Dynamic;
using System.Threading.Tasks;

namespace evteto.esx.authentication {
    // Verification interface
    public interface Verification : IService {
        /// <summary>
        /// String here is System.String, the same type as the string keyword used elsewhere.
        /// </summary>
        String Verify();
        String Verify(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<String> VerifyAsync();
        System.Threading.Tasks.Task<String> VerifyAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
