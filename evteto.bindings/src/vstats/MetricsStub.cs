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
     * <p>The {@link Metrics} class provides methods to list the available metric identifiers.</p>
     */
    public class MetricsStub : Stub , Metrics
    {
        /**
         * Construct an instance of stub for MetricsStub. This constructor can be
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
         public MetricsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vstats.metrics"), config)
        {
        }
        /**
         * Construct an instance of stub for MetricsStub. This constructor can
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
        public MetricsStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config)
        {
        }



        /**
         * <p>Lists the available metric identifiers.</p>
         *
         * @return 
         * A list of all {@link
         *   MetricsTypes.Summary} instances that metric services respond with.
         * @throws com.evteto.vapi.std.errors.Error 
         *     if there is an error handling the request. 
         * @throws com.evteto.vapi.std.errors.Unauthenticated 
         *     if the caller is not authenticated. 
         * @throws com.evteto.vapi.std.errors.Unauthorized 
         *     if the caller is not authorized to list the metrics.
         */
        public List<MetricsTypes.Summary> List()
        {
            // Passing null for both the progress callback and the invocation config leaves the
            // invocation to the defaults of the base stub and reports no multi-part progress. The
            // call stays synchronous and blocks until the remote list operation returns or throws
            // one of the three declared errors.
            return List(null, null );
        }
        /**
         * <p>Lists the available metric identifiers.</p>
         * @param _progress 
         * Multi-part invocation progress callback.
         * @return 
         * A list of all {@link
         *   MetricsTypes.Summary} instances that metric services respond with.
         * @throws com.evteto.vapi.std.errors.Error 
         *     if there is an error handling the request. 
         * @throws com.evteto.vapi.std.errors.Unauthenticated 
         *     if the caller is not authenticated. 
         * @throws com.evteto.vapi.std.errors.Unauthorized 
         *     if the caller is not authorized to list the metrics.
         */
        public List<MetricsTypes.Summary> List(Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Generate the method argument
            var _param = new StructValueBuilder(MetricsDefinitions.listInput.Value, converter);
            // Get the method definition
            return InvokeMethod<List<MetricsTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), _param, MetricsDefinitions.listInput.Value, MetricsDefinitions.listOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
        }

        /**
         * <p>Lists the available metric identifiers.</p>
         * @return
         * A {System.Threading.Tasks.Task} that resolves to an instance of
         * {@link
         * List<MetricsTypes.Summary>}
         */
        public System.Threading.Tasks.Task<List<MetricsTypes.Summary>> ListAsync()
        {
            // The asynchronous form delegates with null progress and null config just as List
            // does. Any error from the remote call surfaces through the returned task rather than
            // being thrown at this call site.
            return ListAsync(null, null );
        }
        /**
         * <p>Lists the available metric identifiers.</p>
         * @param _progress 
         * Multi-part invocation progress callback.
         * @return
         * A {System.Threading.Tasks.Task} that resolves to an instance of
         * {@link
         * List<MetricsTypes.Summary>}
         */
        public System.Threading.Tasks.Task<List<MetricsTypes.Summary>> ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Generate the method argument
            var _param = new StructValueBuilder(MetricsDefinitions.listInput.Value, converter);
            // Get the method definition
            return InvokeMethodAsync<List<MetricsTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), _param, MetricsDefinitions.listInput.Value, MetricsDefinitions.listOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
        }

    }

}
