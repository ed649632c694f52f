/*
 * Client stub for the planned-maintenance readiness check. Each Check or CheckAsync call puts the
 * cluster identifier and the set of excluded check identifiers into a struct value built against
 * this namespace's StatusDefinitions.checkInput. The base Stub then invokes "check" with the input
 * and output descriptors and three mappable errors: not found, unauthenticated and unauthorized.
 * The two-argument overloads pass null for the progress callback and the invocation config, and
 * the base class returns the StatusInfo result.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.esx.health.clusters.perspectives.planned_maintenance {

    public class StatusStub : Stub, Status {
        /// <summary>
        /// The interface identifier set here scopes "check" to the planned-maintenance perspective
        /// rather than the plain clusters status interface.
        /// </summary>
        public StatusStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.health.clusters.perspectives.planned_maintenance.status"), config) {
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
            // StatusDefinitions here is the planned_maintenance one, so the builder expects the
            // keys "cluster" and "exclude_checks".
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(StatusDefinitions.checkInput.Value, converter);
            inputValue.AddStructField("cluster", cluster);
            // The wire key is "exclude_checks" even though the parameter is excludeChecks; the
            // name has to match the descriptor key exactly.
            inputValue.AddStructField("exclude_checks", excludeChecks);

            // The error types are lazy references, created fresh on each call and resolved only
            // when first needed.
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
        /// Builds the same request as the synchronous Check and awaits InvokeMethodAsync instead of
        /// blocking.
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
