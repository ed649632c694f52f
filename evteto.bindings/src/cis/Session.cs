/*
 * Declares session create, delete and get. None of these calls takes an argument identifying the
 * session. Create returns its value as a char array rather than a string.
 */
using System;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.data;
using evteto.vapi.metadata;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.cis {
    public interface Session : IService {
        /// <summary>
        /// Returning char[] rather than an immutable string lets a caller overwrite the characters
        /// once they are no longer needed.
        /// </summary>
        char[] Create();
        char[] Create(Action<Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<char[]> CreateAsync();
        System.Threading.Tasks.Task<char[]> CreateAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
        void Delete();
        void Delete(Action<Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task DeleteAsync();
        System.Threading.Tasks.Task DeleteAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Get takes no argument and returns SessionTypes.Info, in the same way that Delete takes
        /// no argument.
        /// </summary>
        SessionTypes.Info Get();
        SessionTypes.Info Get(Action<Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<SessionTypes.Info> GetAsync();
        System.Threading.Tasks.Task<SessionTypes.Info> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
