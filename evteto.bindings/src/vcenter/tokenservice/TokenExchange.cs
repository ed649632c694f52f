/*
 * Declares a token exchange contract: an ExchangeSpec goes in and a TokenExchangeTypes.Info comes
 * back, blocking or as a Task. The alias cv stands for evteto.vapi.bindings, so
 * cv.client.InvocationConfig names the bindings client type.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System;

using cv = evteto.vapi.bindings;

namespace evteto.vcenter.tokenservice {
    /// <summary>
    /// The operations of the service that TokenExchangeStub calls.
    /// </summary>
    public interface TokenExchange : evteto.vapi.bindings.IService {
        TokenExchangeTypes.Info Exchange(TokenExchangeTypes.ExchangeSpec spec);
        TokenExchangeTypes.Info Exchange(TokenExchangeTypes.ExchangeSpec spec, Action<evteto.vapi.std.Progress> _progress, cv.client.InvocationConfig _invocationConfig);
        Task<TokenExchangeTypes.Info> ExchangeAsync(TokenExchangeTypes.ExchangeSpec spec);
        Task<TokenExchangeTypes.Info> ExchangeAsync(TokenExchangeTypes.ExchangeSpec spec, Action<evteto.vapi.std.Progress> _progress, cv.client.InvocationConfig _invocationConfig);
    }
}
