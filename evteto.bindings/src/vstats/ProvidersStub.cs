using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vstats
{
    /**
     * <p>The {@link Providers} class provides methods to list the metric provider services.</p>
     */
    public class ProvidersStub : Stub , Providers
    {
        /**
         * Construct an instance of stub for ProvidersStub. This constructor can be
         * used to create an instance of the stub to communicate with a standalone
         * HTTP/REST server.
         *
         * @param iApiProvider 
         * Instance of {@link IApiProvider} that is the target for making the
         *   invocations using this stub.
         * @param typeConverter 
         * Instance of {@link TypeConverter} that can be used by this stub to
         *   serialize/deserialize method inputs and outputs.
         * @param config 
         * Configuration options to be used when making invocations using this
         *   stub.
         */
         public ProvidersStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vstats.providers"), config)
        {
        }
        /**
         * Construct an instance of stub for ProvidersStub. This constructor can
         * be used to create an instance of the stub to communicate with a
         * standalone HTTP/REST server.
         *
         * @param iApiProvider 
         * Instance of {@link IApiProvider} that is the target for making the
         *   invocations using this stub.
         * @param config 
         * Configuration options to be used when making invocations using this
         *   stub.
         */
        public ProvidersStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config)
        {
        }



        /**
         * <p>Lists the available metric provider services.</p>
         *
         * @return 
         * A list of all {@link
         *   ProvidersTypes.Summary} instances that metric services respond with.
         * @throws com.evteto.vapi.std.errors.Error 
         *     if there is an error handling the request. 
         * @throws com.evteto.vapi.std.errors.Unauthenticated 
         *     if the caller is not authenticated. 
         * @throws com.evteto.vapi.std.errors.Unauthorized 
         *     if the caller is not authorized to list the providers.
         */
        public List<ProvidersTypes.Summary> List()
        {
            // Both null arguments fall back to the base stub defaults, with no progress callback.
            // The call blocks until the providers list operation returns or throws.
            return List(null, null );
        }
        /**
         * <p>Lists the available metric provider services.</p>
         * @param _progress 
         * Multi-part invocation progress callback.
         * @return 
         * A list of all {@link
         *   ProvidersTypes.Summary} instances that metric services respond with.
         * @throws com.evteto.vapi.std.errors.Error 
         *     if there is an error handling the request. 
         * @throws com.evteto.vapi.std.errors.Unauthenticated 
         *     if the caller is not authenticated. 
         * @throws com.evteto.vapi.std.errors.Unauthorized 
         *     if the caller is not authorized to list the providers.
         */
        public List<ProvidersTypes.Summary> List(Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Generate the method argument
            var _param = new StructValueBuilder(ProvidersDefinitions.listInput.Value, converter);
            // Get the method definition
            return InvokeMethod<List<ProvidersTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), _param, ProvidersDefinitions.listInput.Value, ProvidersDefinitions.listOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
        }

        /**
         * <p>Lists the available metric provider services.</p>
         * @return
         * A {System.Threading.Tasks.Task} that resolves to an instance of
         * {@link
         * List<ProvidersTypes.Summary>}
         */
        public System.Threading.Tasks.Task<List<ProvidersTypes.Summary>> ListAsync()
        {
            // This delegates with null progress and null config. Remote errors are delivered
            // through the returned task.
            return ListAsync(null, null );
        }
        /**
         * <p>Lists the available metric provider services.</p>
         * @param _progress 
         * Multi-part invocation progress callback.
         * @return
         * A {System.Threading.Tasks.Task} that resolves to an instance of
         * {@link
         * List<ProvidersTypes.Summary>}
         */
        public System.Threading.Tasks.Task<List<ProvidersTypes.Summary>> ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Generate the method argument
            var _param = new StructValueBuilder(ProvidersDefinitions.listInput.Value, converter);
            // Get the method definition
            return InvokeMethodAsync<List<ProvidersTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), _param, ProvidersDefinitions.listInput.Value, ProvidersDefinitions.listOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
        }

    }

}
