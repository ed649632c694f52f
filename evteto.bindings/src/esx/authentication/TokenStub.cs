using System;
using System.Collections.Generic;

using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.security;
using System.Threading.Tasks;

namespace evteto.esx.authentication {
    using type = evteto.vapi.bindings.type;



    /// <summary>
    /// The <code>TokenStub</code> class is an abstraction that encapsulates access
    /// to the methods in the corresponding service. You can use the
    /// TokenStub class to invoke the methods defined in the corresponding service
    /// for specified operations.
    /// </summary>
    public class TokenStub : evteto.vapi.bindings.Stub, Token {


        /// <summary>
        /// Construct StubFactory stub instance.
        /// </summary>
        /// <param name="iApiProvider"> API provider to be used to make API calls. </param>
        /// <param name="typeConverter"> The type converter to be used to convert
        /// method input/output parameters. </param>
        public TokenStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.authentication.token"), config) {
        }

        /// <summary>
        /// Construct StubFactory stub instance without TypeConverter to be used in
        /// case of generics invocation.
        /// </summary>
        /// <param name="iApiProvider"> API provider to be used to make API calls. </param>
        public TokenStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }


        /// <summary>
        /// Used to create the token ('tok') for this authentication session.
        /// </summary>
        /// <returns> com.evteto.esx.authentication.token.TokenInfo</returns> 
        public TokenTypes.TokenInfo Create() {
            // Passing null for both leaves progress reporting and invocation settings to the base
            // Stub defaults.
            return this.Create(null, null);
        }

        /// <summary>
        /// Used to create the token ('tok') for this authentication session.
        /// </summary>
        /// <param name="_progress"> progress callback passed on to the invocation. </param>
        /// <param name="_invocationConfig"> The invocation config to be used, include
        /// security controls, tracing and host override. </param>
        /// <returns> com.evteto.esx.authentication.token.TokenInfo</returns> 
        public TokenTypes.TokenInfo Create(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The argument builder stays empty because create has no parameters. The call still
            // needs a builder tied to the empty input type.
            StructValueBuilder _argumentBuilder = new StructValueBuilder(TokenDefinitions.createInput.Value, this.converter);
            // "create" must match the operation name on the service. The only error mapped to a
            // typed binding is unauthenticated. The result is converted through createOutput into
            // a TokenInfo. The error type list is rebuilt on every call.
            return this.InvokeMethod<TokenTypes.TokenInfo >(new MethodIdentifier(this.interfaceId, "create"), _argumentBuilder, TokenDefinitions.createInput.Value, TokenDefinitions.createOutput.Value, new System.Collections.Generic.List<type.IType>() {new type.TypeReferenceImpl(new System.Lazy<type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))}, _invocationConfig, _progress); 
        }

        /// <summary>
        /// Used to create the token ('tok') for this authentication session.
        /// </summary>
        /// <returns> com.evteto.esx.authentication.token.TokenInfo</returns> 
        public System.Threading.Tasks.Task<TokenTypes.TokenInfo> CreateAsync() {
            // This is the asynchronous form of Create with the same null defaults.
            return this.CreateAsync(null, null);
        }

        /// <summary>
        /// Used to create the token ('tok') for this authentication session.
        /// </summary>
        /// <param name="_progress"> progress callback passed on to the invocation. </param>
        /// <param name="_invocationConfig"> The invocation config to be used, include
        /// security controls, tracing and host override. </param>
        /// <returns> com.evteto.esx.authentication.token.TokenInfo</returns> 
        public System.Threading.Tasks.Task<TokenTypes.TokenInfo> CreateAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The empty builder mirrors the synchronous Create, because the operation takes no
            // arguments.
            StructValueBuilder _argumentBuilder = new StructValueBuilder(TokenDefinitions.createInput.Value, this.converter);
            // This uses the same operation name, output type and single unauthenticated error as
            // the synchronous call, but through InvokeMethodAsync.
            return this.InvokeMethodAsync<TokenTypes.TokenInfo >(new MethodIdentifier(this.interfaceId, "create"), _argumentBuilder, TokenDefinitions.createInput.Value, TokenDefinitions.createOutput.Value, new System.Collections.Generic.List<type.IType>() {new type.TypeReferenceImpl(new System.Lazy<type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))}, _invocationConfig, _progress); 
        }

    }
}
