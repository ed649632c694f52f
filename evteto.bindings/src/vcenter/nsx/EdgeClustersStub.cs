/*
 * Client proxy that sends the remote "enable" operation on the edge_clusters interface. Each call
 * packs the cluster id and the EnableSpec into a StructValue shaped by
 * EdgeClustersDefinitions.enableInput. It then lists the standard errors the operation may report
 * and passes all of it to the invoke methods it inherits from Stub. The short overloads forward a
 * null progress callback and a null invocation config to the full ones. The sync and async paths
 * build the same input and differ only in the final invoke call.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

using System.Threading.Tasks;

using esdc =  evteto.vapi.std.errors.StructDefinitions;

using cdec = evteto.vcenter.nsx.EdgeClustersTypes;



namespace evteto.vcenter.nsx {
    public class EdgeClustersStub : Stub, EdgeClusters {

        #region Constructors
        /// <summary>
        /// Names the remote interface. The methods below pair interfaceId with the operation name
        /// "enable" to address each call.
        /// </summary>
        public EdgeClustersStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter,
            IStubConfiguration config)
            : base(iApiProvider, typeConverter,
            new InterfaceIdentifier("com.evteto.vcenter.nsx.edge_clusters"),
            config) { }

        /// <summary>
        /// Same as the main constructor, but with a null TypeConverter.
        /// </summary>
        public EdgeClustersStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) { }

        #endregion
        #region Public methods


        /// <inheritDoc/>
        public void Enable(
            String cluster, 
            cdec.EnableSpec spec
            ) {
            // Passes a null progress callback and a null InvocationConfig through unchanged.
            Enable(cluster, spec, null, null);
        }

        /// <inheritDoc/>
        public void Enable(
            String cluster, 
            cdec.EnableSpec spec,
            Action<evteto.vapi.std.Progress> _progress,
            InvocationConfig _invocationConfig
        ) {
            // The builder is shaped by enableInput, so the names added below must match its keys.
            // converter is used to turn the binding objects into data values.
            var inputValue = new StructValueBuilder(EdgeClustersDefinitions.enableInput.Value, converter);

            inputValue.AddStructField("cluster",  cluster);
            inputValue.AddStructField("spec",  spec);

            // Error types the operation declares. Each one is wrapped in a Lazy, so its definition
            // is only read when the reference is resolved.
            var errors = new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => esdc.alreadyExists.Value)), 
                new TypeReferenceImpl(new Lazy<IType>(() => esdc.invalidArgument.Value)), 
                new TypeReferenceImpl(new Lazy<IType>(() => esdc.notAllowedInCurrentState.Value)), 
                new TypeReferenceImpl(new Lazy<IType>(() => esdc.notFound.Value)), 
                new TypeReferenceImpl(new Lazy<IType>(() => esdc.error.Value)),
            };

            // The output type is VoidType, so the object result of the call is ignored.
            InvokeMethod<object>(
                new MethodIdentifier(interfaceId, "enable"), inputValue, 
                EdgeClustersDefinitions.enableInput.Value,
                EdgeClustersDefinitions.enableOutput.Value, errors,  
                _invocationConfig, _progress
            );
        }


        /// <inheritDoc/>
        public System.Threading.Tasks.Task EnableAsync(
            String cluster, 
            cdec.EnableSpec spec
            ) {
            // Forwards null progress and config, just like the synchronous short overload.
            return  EnableAsync(cluster, spec, null, null);
        }

        /// <inheritDoc/>
        public System.Threading.Tasks.Task EnableAsync(
            String cluster, 
            cdec.EnableSpec spec,
            Action<evteto.vapi.std.Progress> _progress,
            InvocationConfig _invocationConfig
        ) {
            // Builds the same input as the synchronous Enable. Any change to field names must be
            // made in both places.
            var inputValue = new StructValueBuilder(EdgeClustersDefinitions.enableInput.Value, converter);

            inputValue.AddStructField("cluster",  cluster);
            inputValue.AddStructField("spec",  spec);

            // This list repeats the synchronous one and must be kept in step with it.
            var errors = new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => esdc.alreadyExists.Value)), 
                new TypeReferenceImpl(new Lazy<IType>(() => esdc.invalidArgument.Value)), 
                new TypeReferenceImpl(new Lazy<IType>(() => esdc.notAllowedInCurrentState.Value)), 
                new TypeReferenceImpl(new Lazy<IType>(() => esdc.notFound.Value)), 
                new TypeReferenceImpl(new Lazy<IType>(() => esdc.error.Value)),
            };

            // Returns the task from InvokeMethodAsync directly, without awaiting it here.
            return InvokeMethodAsync<object>(
                new MethodIdentifier(interfaceId, "enable"), inputValue, 
                EdgeClustersDefinitions.enableInput.Value,
                EdgeClustersDefinitions.enableOutput.Value, errors,  
                _invocationConfig, _progress
            );
        }
        #endregion
    }
}
