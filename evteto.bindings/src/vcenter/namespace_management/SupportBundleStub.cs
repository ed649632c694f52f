/*
 * Calls the remote support bundle create operation through the base Stub, under a fixed interface
 * identifier. Each synchronous or asynchronous Create call packs the cluster id into an input
 * struct described by SupportBundleDefinitions.createInput. It then hands the method name, the
 * input and output types and four standard error types to the base invoke method, typed to return
 * a SupportBundleTypes.Location.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management {

    public class SupportBundleStub : evteto.vapi.bindings.Stub, SupportBundle, evteto.vapi.bindings.IService {

        /// <summary>
        /// Fixes the interface identifier that every Create call pairs with the method name
        /// "create".
        /// </summary>
        public SupportBundleStub(evteto.vapi.core.IApiProvider iApiProvider,  
                            evteto.vapi.bindings.TypeConverter typeConverter,
                            evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter,
                new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespace_management.support_bundle"), config) {

        }

        public SupportBundleStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) { }

        /// <summary>
        /// Shortcut with no progress callback and no per-call invocation config; both are passed on
        /// as null.
        /// </summary>
        public SupportBundleTypes.Location Create(
                String cluster) {
            return Create(cluster, null, null);
        }

        public SupportBundleTypes.Location Create(
                String cluster, 
                Action<evteto.vapi.std.Progress> _progress, 
                evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is bound to the input struct type and the stub's converter; the cluster
            // string is added under "cluster", the same field name createInput declares.
            evteto.vapi.bindings.StructValueBuilder createInputValue = new evteto.vapi.bindings.StructValueBuilder(
                    SupportBundleDefinitions.createInput.Value, converter);
            createInputValue.AddStructField("cluster", cluster);

            // The output type is createOutput, the reference to the location type. The error list
            // names notFound, error, unauthenticated and unauthorized, each behind a Lazy
            // reference built anew on every call.
            return InvokeMethod<SupportBundleTypes.Location>(new MethodIdentifier(this.interfaceId, "create"), 
                createInputValue, SupportBundleDefinitions.createInput.Value,
                SupportBundleDefinitions.createOutput.Value,
                new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(()=>(evteto.vapi.std.errors.StructDefinitions.notFound.Value))),
                new TypeReferenceImpl(new Lazy<IType>(()=>(evteto.vapi.std.errors.StructDefinitions.error.Value))),
                new TypeReferenceImpl(new Lazy<IType>(()=>(evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))),
                new TypeReferenceImpl(new Lazy<IType>(()=>(evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Awaits the full overload with null progress and null invocation config, as the
        /// synchronous shortcut does.
        /// </summary>
        public async System.Threading.Tasks.Task<SupportBundleTypes.Location> CreateAsync(
            String cluster){
                return await CreateAsync(cluster, null, null);
        }
        public async System.Threading.Tasks.Task<SupportBundleTypes.Location> CreateAsync(
                String cluster, 
                Action<evteto.vapi.std.Progress> _progress, 
                evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same input packing as the synchronous Create; keep the two paths in step when
            // changing either.
            evteto.vapi.bindings.StructValueBuilder createInputValue = new evteto.vapi.bindings.StructValueBuilder(
                    SupportBundleDefinitions.createInput.Value, converter);
            createInputValue.AddStructField("cluster", cluster);

            return await InvokeMethodAsync<SupportBundleTypes.Location>(new MethodIdentifier(this.interfaceId, "create"), 
                createInputValue, SupportBundleDefinitions.createInput.Value,
                SupportBundleDefinitions.createOutput.Value,
                new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(()=>(evteto.vapi.std.errors.StructDefinitions.notFound.Value))), 
                new TypeReferenceImpl(new Lazy<IType>(()=>(evteto.vapi.std.errors.StructDefinitions.error.Value))), 
                new TypeReferenceImpl(new Lazy<IType>(()=>(evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))), 
                new TypeReferenceImpl(new Lazy<IType>(()=>(evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))) }, _invocationConfig, _progress);
        } 
    }
}
