/*
 * Declares a single Create operation that takes no input and returns TokenTypes.TokenInfo, in
 * blocking and Task forms.
 */
using evteto.vapi.bindings;
using System;
using System.Dynamic;
using System.Threading.Tasks;

namespace evteto.esx.authentication {
    // Token interface
    public interface Token : IService {
        /// <summary>
        /// Takes no argument; only the Progress callback, the InvocationConfig and the Task wrapper
        /// vary between the overloads.
        /// </summary>
        TokenTypes.TokenInfo Create();
        TokenTypes.TokenInfo Create(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<TokenTypes.TokenInfo> CreateAsync();
        System.Threading.Tasks.Task<TokenTypes.TokenInfo> CreateAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
