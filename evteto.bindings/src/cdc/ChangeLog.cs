/*
 * Declares a change-log contract with two calls. GetCurrentSequence returns a string sequence
 * token, and GetChanges takes such a token and returns a ChangeList. Both calls have synchronous
 * and Task-returning overloads, with or without a Progress callback and an InvocationConfig.
 */
using System;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.data;
using evteto.vapi.metadata;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.cdc {
    public interface ChangeLog : IService {
        /// <summary>
        /// The token is an opaque string here, and the interface states no format for it.
        /// </summary>
        ChangeLogTypes.ChangeList GetChanges(string sequenceToken);
        ChangeLogTypes.ChangeList GetChanges(string sequenceToken, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<ChangeLogTypes.ChangeList> GetChangesAsync(string sequenceToken);
        Task<ChangeLogTypes.ChangeList> GetChangesAsync(string sequenceToken, Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// GetCurrentSequence takes no argument and yields a string of the kind GetChanges accepts.
        /// </summary>
        string GetCurrentSequence();
        string GetCurrentSequence(Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<string> GetCurrentSequenceAsync();
        Task<string> GetCurrentSequenceAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
