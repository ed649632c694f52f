/*
 * Client stub for the TLS CSR interface. Create puts the caller's Spec into an input struct under
 * the field name "spec". It names the standard error struct as the one application error the call
 * may raise, then passes the request, the input and output definitions and that error list to the
 * base stub's invocation. The synchronous and asynchronous paths build identical requests and
 * differ only in the base method they call. The short overloads forward a null progress callback
 * and a null invocation config.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using System.IO.Compression;
using static evteto.vapi.bindings.type.OptionalType;


namespace evteto.vcenter.certificate_management.vcenter {
    /// <summary>
    /// The <code>com.evteto.vcenter.certificate_management.vcenter.TlsCsrStub</code> class      
    /// provides methods to invoke methods for the service specified by the service URL.
    /// </summary>
    public class TlsCsrStub : evteto.vapi.bindings.Stub  , evteto.vcenter.certificate_management.vcenter.TlsCsr, evteto.vapi.bindings.IService {


        /// <summary>
        /// Binds the stub to the fixed interface identifier; every MethodIdentifier built below is
        /// derived from that interfaceId.
        /// </summary>
        public
        TlsCsrStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
                         : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.certificate_management.vcenter.tls_csr"), config) {}

        /// <summary>
        /// Same as the main constructor, with a null TypeConverter.
        /// </summary>
        public
        TlsCsrStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
                         : this(iApiProvider, null, config) {}

        public TlsCsrTypes.Info Create(TlsCsrTypes.Spec spec) { return Create(spec, null, null);}

        public TlsCsrTypes.Info Create(TlsCsrTypes.Spec spec,System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder invocationBuilder = new StructValueBuilder(TlsCsrDefinitions.createInput.Value, converter);
            invocationBuilder.AddStructField("spec", spec);

            // The error type is wrapped in a Lazy reference, so the standard error definition is
            // resolved only when the type is first needed, not while the list is built.
            List<IType> _applicationErrorTypes = new List<IType>(){

                new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.error.Value)),
            };

            // The base call takes the invocation config before the progress callback, the reverse
            // of this method's parameter order.
            return InvokeMethod<TlsCsrTypes.Info>(new MethodIdentifier(interfaceId, "create"), invocationBuilder, TlsCsrDefinitions.createInput.Value, TlsCsrDefinitions.createOutput.Value,_applicationErrorTypes,_invocationConfig, _progress);
        }

        public  Task<TlsCsrTypes.Info> CreateAsync(TlsCsrTypes.Spec spec) { return CreateAsync(spec, null, null);}

        public Task<TlsCsrTypes.Info> CreateAsync(TlsCsrTypes.Spec spec,System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder invocationBuilder = new StructValueBuilder(TlsCsrDefinitions.createInput.Value, converter);
            invocationBuilder.AddStructField("spec", spec);

            List<IType> _applicationErrorTypes = new List<IType>(){

                new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.error.Value)),
            };

            // Builds the same request as Create; only the base call differs.
            return  InvokeMethodAsync<TlsCsrTypes.Info>(new MethodIdentifier(interfaceId, "create"), invocationBuilder, TlsCsrDefinitions.createInput.Value, TlsCsrDefinitions.createOutput.Value,_applicationErrorTypes,_invocationConfig,_progress);
        }
    }
}
