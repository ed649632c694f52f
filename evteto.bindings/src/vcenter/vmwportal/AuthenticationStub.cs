/*
 * Client-side proxy for the authentication interface: each create overload packs the CreateSpec
 * into the operation input defined in AuthenticationDefinitions. It then hands that input,
 * together with the input, output and error type descriptions, to the base Stub's invoke methods.
 * The synchronous and asynchronous paths build identical requests and differ only in which base
 * method runs them.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.security;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol.client;


namespace evteto.vcenter.vmwportal {

public class AuthenticationStub : evteto.vapi.bindings.Stub, Authentication, evteto.vapi.bindings.IService {

        /// <summary>
        /// Binds the stub to a fixed interface id, which every method call below reuses through
        /// interfaceId.
        /// </summary>
        public AuthenticationStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider ,typeConverter,new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vmwportal.authentication"), config){

        }

        /// <summary>
        /// Passes a null type converter on to the main constructor; how that null is handled is
        /// decided in the base class.
        /// </summary>
        public AuthenticationStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config){

        }

        /// <summary>
        /// Shortcut that supplies no progress callback and no per-call invocation config.
        /// </summary>
        public void Create(evteto.vcenter.vmwportal.AuthenticationTypes.CreateSpec spec) {
            Create(spec, null, null);
        }

        public void Create(evteto.vcenter.vmwportal.AuthenticationTypes.CreateSpec spec,System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is shaped by createInput, so the field name added next must be "spec" to
            // match that definition.
            evteto.vapi.bindings.StructValueBuilder inputValueBuilder = new evteto.vapi.bindings.StructValueBuilder (AuthenticationDefinitions.createInput.Value, this.converter);
            inputValueBuilder.AddStructField("spec", spec);
            // Object serves only as the result type because createOutput is void; the list
            // declares the unauthenticated, unauthorized and general error types for this call,
            // each resolved lazily when first needed.
            InvokeMethod<Object>( new MethodIdentifier(this.interfaceId, "create"),inputValueBuilder.GetStructValue(), 
                AuthenticationDefinitions.createInput.Value, AuthenticationDefinitions.createOutput.Value, new List<evteto.vapi.bindings.type.IType>{                           
                        new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),                           
                        new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),                           
                        new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                    },
                _invocationConfig, _progress);
                                                        
        }
        
        
        /// <summary>
        /// Async shortcut with the same null defaults as the synchronous one.
        /// </summary>
        public System.Threading.Tasks.Task CreateAsync(evteto.vcenter.vmwportal.AuthenticationTypes.CreateSpec spec) {
            return CreateAsync(spec, null, null);
        }

        public System.Threading.Tasks.Task CreateAsync(evteto.vcenter.vmwportal.AuthenticationTypes.CreateSpec spec,System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValueBuilder = new evteto.vapi.bindings.StructValueBuilder (AuthenticationDefinitions.createInput.Value, this.converter);
            inputValueBuilder.AddStructField("spec", spec);
            // Mirrors the synchronous request exactly; keep the error list and argument order in
            // step with Create whenever either is edited.
            return InvokeMethodAsync<Object>( new MethodIdentifier(this.interfaceId, "create"),inputValueBuilder.GetStructValue(), 
                AuthenticationDefinitions.createInput.Value, AuthenticationDefinitions.createOutput.Value, new List<evteto.vapi.bindings.type.IType>{                           
                        new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),                           
                        new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),                           
                        new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                    },
                _invocationConfig, _progress);
                                                        
        }

}
}
