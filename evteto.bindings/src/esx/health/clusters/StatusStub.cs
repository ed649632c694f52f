/*
 * Client stub for the cluster readiness check. Each Check or CheckAsync call packs the cluster
 * identifier and spec into a struct value built against StatusDefinitions.checkInput. It then
 * hands that value to the base Stub together with the method name "check", the input and output
 * descriptors, and three error types: not found, unauthenticated and unauthorized. The short
 * overloads forward null for the progress callback and the invocation config to the full
 * overloads, and the base class returns the StatusInfo result.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.esx.health.clusters {

    public class StatusStub : Stub, Status {
        /// <summary>
        /// The interface identifier set here becomes interfaceId, which every call combines with
        /// "check" to name the remote method.
        /// </summary>
        public StatusStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.health.clusters.status"), config) {
        }

        /// <summary>
        /// Passing null for the type converter leaves the choice of converter to the base Stub.
        /// </summary>
        public StatusStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        public StatusInfo Check(string cluster, evteto.esx.health.clusters.CheckSpec spec) {
            return Check(cluster, spec, null, null);
        }

        public StatusInfo Check(string cluster, evteto.esx.health.clusters.CheckSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is bound to checkInput, so the field names added below must match that
            // descriptor's keys, "cluster" and "spec".
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(StatusDefinitions.checkInput.Value, converter);
            inputValue.AddStructField("cluster", cluster);
            inputValue.AddStructField("spec", spec);

            // The error list is rebuilt on every call, and each entry is a lazy reference, so the
            // standard error structs are resolved only when first needed.
            return InvokeMethod<StatusInfo>(new MethodIdentifier(interfaceId, "check"), inputValue, StatusDefinitions.checkInput.Value, StatusDefinitions.checkOutput.Value, new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                     new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                     new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
                }, _invocationConfig, _progress);
        }

        public async System.Threading.Tasks.Task<StatusInfo> CheckAsync(string cluster, evteto.esx.health.clusters.CheckSpec spec) {
            return await CheckAsync(cluster, spec, null, null);
        }

        /// <summary>
        /// Builds the same request as the synchronous Check but awaits InvokeMethodAsync instead of
        /// blocking the caller.
        /// </summary>
        public async System.Threading.Tasks.Task<StatusInfo> CheckAsync(string cluster, evteto.esx.health.clusters.CheckSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(StatusDefinitions.checkInput.Value, converter);
            inputValue.AddStructField("cluster", cluster);
            inputValue.AddStructField("spec", spec);

            return await InvokeMethodAsync<StatusInfo>(new MethodIdentifier(interfaceId, "check"), inputValue, StatusDefinitions.checkInput.Value, StatusDefinitions.checkOutput.Value, new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                     new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                     new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
                }, _invocationConfig, _progress);
        }
    }
}
