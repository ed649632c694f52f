/*
 * Client stub for the ready-for-apply readiness check. A Check or CheckAsync call builds a struct
 * value from the cluster identifier and the excluded check identifiers against this namespace's
 * StatusDefinitions.checkInput. The base Stub then invokes "check" with the input and output
 * descriptors and three mappable errors: not found, unauthenticated and unauthorized. The short
 * overloads forward null for the progress callback and the invocation config, and the base class
 * returns the StatusInfo result.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.esx.health.clusters.perspectives.ready_for_apply {

    public class StatusStub : Stub, Status {
        /// <summary>
        /// This identifier ties every call to the ready-for-apply perspective; it differs from the
        /// planned-maintenance stub only in this string.
        /// </summary>
        public StatusStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.health.clusters.perspectives.ready_for_apply.status"), config) {
        }

        /// <summary>
        /// Passing null for the type converter leaves the choice of converter to the base Stub.
        /// </summary>
        public StatusStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        public StatusInfo Check(string cluster, HashSet<string> excludeChecks) {
            return Check(cluster, excludeChecks, null, null);
        }

        public StatusInfo Check(string cluster, HashSet<string> excludeChecks, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder uses the ready_for_apply checkInput, so the added keys must be "cluster"
            // and "exclude_checks".
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(StatusDefinitions.checkInput.Value, converter);
            inputValue.AddStructField("cluster", cluster);
            // The key must match the descriptor's "exclude_checks" exactly, not the C# parameter
            // name.
            inputValue.AddStructField("exclude_checks", excludeChecks);

            // Each error type is a lazy reference built fresh per call and resolved only when
            // first needed.
            return InvokeMethod<StatusInfo>(new MethodIdentifier(interfaceId, "check"), inputValue, StatusDefinitions.checkInput.Value, StatusDefinitions.checkOutput.Value, new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                     new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                     new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
                }, _invocationConfig, _progress);
        }

        public async System.Threading.Tasks.Task<StatusInfo> CheckAsync(string cluster, HashSet<string> excludeChecks) {
            return await CheckAsync(cluster, excludeChecks, null, null);
        }

        /// <summary>
        /// Builds the same request as the synchronous Check but awaits InvokeMethodAsync.
        /// </summary>
        public async System.Threading.Tasks.Task<StatusInfo> CheckAsync(string cluster, HashSet<string> excludeChecks, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(StatusDefinitions.checkInput.Value, converter);
            inputValue.AddStructField("cluster", cluster);
            inputValue.AddStructField("exclude_checks", excludeChecks);

            return await InvokeMethodAsync<StatusInfo>(new MethodIdentifier(interfaceId, "check"), inputValue, StatusDefinitions.checkInput.Value, StatusDefinitions.checkOutput.Value, new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                     new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                     new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
                }, _invocationConfig, _progress);
        }
    }
}
