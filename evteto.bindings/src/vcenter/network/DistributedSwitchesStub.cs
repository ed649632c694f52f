/*
 * Client-side proxy for the distributed switches list operation, offered as blocking and
 * task-based calls. Each call packs the optional filter into a struct built from the input shape
 * in DistributedSwitchesDefinitions and names the method "list" on this interface. It then hands
 * the input shape, the output list shape and four standard error types to the inherited invoke
 * helpers, which return the converted list of summaries.
 */
#pragma warning disable 108, 219
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.metadata.metamodel;
using System.Net.Http;
using evteto.vapi.security;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings.client;
using System.Net.Http.Headers;

namespace evteto.vcenter.network {
    using DistributedSwitchesDef = evteto.vcenter.network.DistributedSwitchesDefinitions;
    using InvocationConfig = evteto.vapi.bindings.client.InvocationConfig;


    public class DistributedSwitchesStub : evteto.vapi.bindings.Stub, DistributedSwitches, evteto.vapi.bindings.IService {

        /// <summary>
        /// This interface id is the prefix shared by the struct names in
        /// DistributedSwitchesDefinitions; together with "list" it forms the method identifier each
        /// call sends.
        /// </summary>
        public DistributedSwitchesStub(    evteto.vapi.core.IApiProvider iApiProvider,     evteto.vapi.bindings.TypeConverter typeConverter,     evteto.vapi.bindings.IStubConfiguration config)
               :
                base(iApiProvider,
                   typeConverter,
                   new InterfaceIdentifier("com.evteto.vcenter.network.distributed_switches"),
                   config) {
        }
        

        /// <summary>
        /// Same as the main constructor, with null given for the type converter.
        /// </summary>
        public DistributedSwitchesStub(    evteto.vapi.core.IApiProvider iApiProvider,     evteto.vapi.bindings.IStubConfiguration config)
               :
                this(    iApiProvider, null, config) {
        }
        
        

        /// <summary>
        /// Convenience overload with no progress callback and no per-call configuration; filter may
        /// be null because the input field is optional.
        /// </summary>
        public List<DistributedSwitchesTypes.Summary> List(
            DistributedSwitchesTypes.FilterSpec filter) {
                return List(filter, null, null);
        }

        public List<DistributedSwitchesTypes.Summary> List(
            DistributedSwitchesTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder uses the inherited converter to turn the FilterSpec into the data value
            // of the "filter" field, the only field listInput declares.
            var builder = new StructValueBuilder(
                DistributedSwitchesDef.listInput.Value, converter);
            builder.AddStructField("filter", filter);
            // Invoke the method
            return (InvokeMethod<List<DistributedSwitchesTypes.Summary>>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), 
                builder,
                DistributedSwitchesDef.listInput.Value,
                DistributedSwitchesDef.listOutput.Value,
                    new List<IType>(){
                            new TypeReferenceImpl(new Lazy<IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                            })),
                            new TypeReferenceImpl(new Lazy<IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;
                            })),
                            new TypeReferenceImpl(new Lazy<IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                            })),
                            new TypeReferenceImpl(new Lazy<IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                            })),
                    },
                _invocationConfig, _progress));
        }

        /// <summary>
        /// Async counterpart of the one-argument List, passing null progress and null config.
        /// </summary>
        public System.Threading.Tasks.Task<List<DistributedSwitchesTypes.Summary>> ListAsync(
            DistributedSwitchesTypes.FilterSpec filter) {
                return ListAsync(filter,null, null);
        }

        public System.Threading.Tasks.Task<List<DistributedSwitchesTypes.Summary>> ListAsync(
            DistributedSwitchesTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Builds the same input as the blocking List; any change to the argument packing or
            // the error list there must be mirrored here.
            var builder = new StructValueBuilder(
                DistributedSwitchesDef.listInput.Value, converter);
	        builder.AddStructField("filter", filter);
            // Invoke the method
            return (InvokeMethodAsync<List<DistributedSwitchesTypes.Summary>>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), 
                builder,
                DistributedSwitchesDef.listInput.Value,
                DistributedSwitchesDef.listOutput.Value,
                    new List<IType>(){
                            new TypeReferenceImpl(new Lazy<IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                            })),
                            new TypeReferenceImpl(new Lazy<IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;
                            })),
                            new TypeReferenceImpl(new Lazy<IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                            })),
                            new TypeReferenceImpl(new Lazy<IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                            })),
                    },
                _invocationConfig, _progress));
        }

    }
}
