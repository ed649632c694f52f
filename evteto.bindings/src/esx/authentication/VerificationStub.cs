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
    /// The <code>VerificationStub</code> class is an abstraction that encapsulates access
    /// to the methods in the corresponding service. You can use the
    /// VerificationStub class to invoke the methods defined in the corresponding service
    /// for specified operations.
    /// </summary>
    public class VerificationStub : evteto.vapi.bindings.Stub, Verification {


        /// <summary>
        /// Construct StubFactory stub instance.
        /// </summary>
        /// <param name="iApiProvider"> API provider to be used to make API calls. </param>
        /// <param name="typeConverter"> The type converter to be used to convert
        /// method input/output parameters. </param>
        public VerificationStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.authentication.verification"), config) {
        }

        /// <summary>
        /// Construct StubFactory stub instance without TypeConverter to be used in
        /// case of generics invocation.
        /// </summary>
        /// <param name="iApiProvider"> API provider to be used to make API calls. </param>
        public VerificationStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }


        /// <summary>
        /// Null progress and null invocation config leave both to the base Stub defaults.
        /// </summary>
        public String Verify() {
            return this.Verify(null, null);
        }

        /// <summary>
        /// The call sends no arguments. Only the session carried by the invocation configuration or
        /// provider takes part.
        /// </summary>
        public String Verify(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(VerificationDefinitions.verifyInput.Value, this.converter);
            // "verify" must match the service operation name. Here invalidArgument is the declared
            // error, unlike unauthenticated for token create. The reply is converted through
            // verifyOutput to a string.
            return this.InvokeMethod<String >(new MethodIdentifier(this.interfaceId, "verify"), _argumentBuilder, VerificationDefinitions.verifyInput.Value, VerificationDefinitions.verifyOutput.Value, new System.Collections.Generic.List<type.IType>() {new type.TypeReferenceImpl(new System.Lazy<type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; }))}, _invocationConfig, _progress); 
        }

        /// <summary>
        /// This is the asynchronous form of Verify with the same null defaults.
        /// </summary>
        public System.Threading.Tasks.Task<String> VerifyAsync() {
            return this.VerifyAsync(null, null);
        }

        /// <summary>
        /// This mirrors the synchronous Verify, using the same empty input, string output and
        /// invalidArgument error, through InvokeMethodAsync.
        /// </summary>
        public System.Threading.Tasks.Task<String> VerifyAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(VerificationDefinitions.verifyInput.Value, this.converter);
            return this.InvokeMethodAsync<String >(new MethodIdentifier(this.interfaceId, "verify"), _argumentBuilder, VerificationDefinitions.verifyInput.Value, VerificationDefinitions.verifyOutput.Value, new System.Collections.Generic.List<type.IType>() {new type.TypeReferenceImpl(new System.Lazy<type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; }))}, _invocationConfig, _progress); 
        }

    }
}
