/*
 * Acts as the client proxy for the clusters interface. Each Enable overload packs the cluster id
 * and spec into the input struct declared in ClustersDefinitions, then passes it to the base
 * Stub's invoke call. That call also receives the input and output types and the declared error
 * types. The synchronous and asynchronous pairs pass identical arguments, and the short overloads
 * forward a null progress callback and a null invocation config.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.nsx {
    public class ClustersStub : Stub, Clusters, IService {
        /// <summary>
        /// Fixes the interface id that every MethodIdentifier built below is qualified with.
        /// </summary>
        public ClustersStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.nsx.clusters"), config) {}
        /// <summary>
        /// Passes a null TypeConverter to the main constructor.
        /// </summary>
        public ClustersStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {}

        /// <summary>
        /// Forwards with null progress and invocation config.
        /// </summary>
        public void Enable(string cluster, ClustersTypes.EnableSpec spec) { Enable(cluster, spec, null, null); }

        public void Enable(string cluster, ClustersTypes.EnableSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Field names added to the builder must match those in enableInput ("cluster",
            // "spec"); a mismatch leaves the input struct unable to match its descriptor.
            StructValueBuilder _inputValueBuilder = new StructValueBuilder(ClustersDefinitions.enableInput.Value, converter);
            _inputValueBuilder.AddStructField("cluster", cluster);
            _inputValueBuilder.AddStructField("spec", spec);
            // The generic parameter is object because the output type is VoidType. The errors
            // listed are notFound, alreadyExists, invalidArgument and the generic error, each
            // resolved lazily from the standard error definitions.
            InvokeMethod<object>(
            new MethodIdentifier(interfaceId, "enable"),_inputValueBuilder,
            ClustersDefinitions.enableInput.Value,
            ClustersDefinitions.enableOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress); 
        }

        /// <summary>
        /// Forwards with null progress and invocation config, like the synchronous short overload.
        /// </summary>
        public System.Threading.Tasks.Task EnableAsync(string cluster, ClustersTypes.EnableSpec spec) { return EnableAsync(cluster, spec, null, null); }

        /// <summary>
        /// Mirrors the synchronous Enable but returns the base stub's Task; keep its method name,
        /// types and error list in step with that overload.
        /// </summary>
        public System.Threading.Tasks.Task EnableAsync(string cluster, ClustersTypes.EnableSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _inputValueBuilder = new StructValueBuilder(ClustersDefinitions.enableInput.Value, converter);
            _inputValueBuilder.AddStructField("cluster", cluster);
            _inputValueBuilder.AddStructField("spec", spec);
            return InvokeMethodAsync<object>(
            new MethodIdentifier(interfaceId, "enable"),_inputValueBuilder,
            ClustersDefinitions.enableInput.Value,
            ClustersDefinitions.enableOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress); 
        }

    }
}
