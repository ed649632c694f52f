using System;
using System.Collections.Generic;
using System.Threading.Tasks;

// Generated File. Do not edit !
namespace evteto.vcenter.tokenservice {
    using c = evteto.vapi.core;
    using cv = evteto.vapi.bindings;


    public class TokenExchangeStub : cv.Stub, TokenExchange, cv.IService {
    public TokenExchangeStub(c.IApiProvider iApiProvider, cv.TypeConverter typeConverter, cv.IStubConfiguration config): base(iApiProvider, typeConverter, new c.InterfaceIdentifier("com.evteto.vcenter.tokenservice.token_exchange"), config) {
    
    }
    
    public TokenExchangeStub(c.IApiProvider iApiProvider, cv.IStubConfiguration config): this(iApiProvider, null, config) {
    
    }
    public TokenExchangeTypes.Info Exchange(TokenExchangeTypes.ExchangeSpec spec) {
        return Exchange(spec, null, null);
    }
    public TokenExchangeTypes.Info Exchange(TokenExchangeTypes.ExchangeSpec spec, Action<evteto.vapi.std.Progress> _progress, cv.client.InvocationConfig _invocationConfig) {
        cv.StructValueBuilder _inputValue = new cv.StructValueBuilder(TokenExchangeDefinitions.exchangeInput.Value, converter);
        _inputValue.AddStructField("spec", spec);
        return InvokeMethod<TokenExchangeTypes.Info>(new c.MethodIdentifier(interfaceId, "exchange"), _inputValue, TokenExchangeDefinitions.exchangeInput.Value, TokenExchangeDefinitions.exchangeOutput.Value, new List<evteto.vapi.bindings.type.IType>{/* Possible error types */
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return StructDefinitions.invalidRequest.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return StructDefinitions.invalidGrant.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return StructDefinitions.invalidScope.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                }))
            }, _invocationConfig, _progress);
        
    }
    public Task<TokenExchangeTypes.Info> ExchangeAsync(TokenExchangeTypes.ExchangeSpec spec) {
        return ExchangeAsync(spec, null, null);
    }
    public Task<TokenExchangeTypes.Info> ExchangeAsync(TokenExchangeTypes.ExchangeSpec spec, Action<evteto.vapi.std.Progress> _progress, cv.client.InvocationConfig _invocationConfig) {
        cv.StructValueBuilder _inputValue = new cv.StructValueBuilder(TokenExchangeDefinitions.exchangeInput.Value, converter);
        _inputValue.AddStructField("spec", spec);
        return InvokeMethodAsync<TokenExchangeTypes.Info>(new c.MethodIdentifier(interfaceId, "exchange"), _inputValue, TokenExchangeDefinitions.exchangeInput.Value, TokenExchangeDefinitions.exchangeOutput.Value, new List<evteto.vapi.bindings.type.IType>{/* Possible error types */
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return StructDefinitions.invalidRequest.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return StructDefinitions.invalidGrant.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return StructDefinitions.invalidScope.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                }))
            }, _invocationConfig, _progress);
        
    }
    }
}
