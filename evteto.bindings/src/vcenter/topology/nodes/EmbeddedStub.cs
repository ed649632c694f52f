/*
 * Client-side proxy for the embedded-node decommission call. Each call to Decommission_Task puts
 * its four arguments into a StructValueBuilder shaped by EmbeddedDefinitions.decommissionInput. It
 * then hands that builder to the base Stub's InvokeMethod under the method name
 * "decommission$task", with a string result type and five standard error types. The shorter
 * overload forwards with no progress callback and no invocation config. The returned string is
 * whatever the base invocation yields for StringType.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.client;
using evteto.vapi.core;

namespace evteto.vcenter.topology.nodes {
    public class EmbeddedStub : evteto.vapi.bindings.Stub, evteto.vcenter.topology.nodes.Embedded, evteto.vapi.bindings.IService {

        /// <summary>
        /// Fixes the interface identifier for every call; the method identifiers below are built
        /// from the base field interfaceId.
        /// </summary>
        public EmbeddedStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.topology.nodes.embedded"), config) {
        }

        /// <summary>
        /// Passes null as the type converter and otherwise forwards to the three-argument
        /// constructor.
        /// </summary>
        public EmbeddedStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        public string Decommission_Task(System.String hostname, evteto.vcenter.topology.nodes.EmbeddedTypes.DecommissionSpec spec, System.Nullable<System.Boolean> onlyPrecheck, System.Nullable<System.Boolean> repairReplication) {
            // Forwards with null progress callback and null invocation config.
            return Decommission_Task(hostname, spec, onlyPrecheck, repairReplication, null, null);
        }

        public string Decommission_Task(System.String hostname, evteto.vcenter.topology.nodes.EmbeddedTypes.DecommissionSpec spec, System.Nullable<System.Boolean> onlyPrecheck, System.Nullable<System.Boolean> repairReplication, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

            // Reading decommissionInput.Value here builds the input type on the first call; the
            // field names added below must match the keys in that struct type.
            StructValueBuilder _invocationBuilder = new StructValueBuilder(evteto.vcenter.topology.nodes.EmbeddedDefinitions.decommissionInput.Value, this.converter);
            _invocationBuilder.AddStructField("hostname", hostname);
            _invocationBuilder.AddStructField("spec", spec);
            // Both flags are Nullable<bool>, which matches the OptionalType fields in the input
            // struct, so null leaves them unset.
            _invocationBuilder.AddStructField("only_precheck", onlyPrecheck);
            _invocationBuilder.AddStructField("repair_replication", repairReplication);
            // The input type is passed again beside the builder, and the result is declared as
            // StringType. Each of the five error types is wrapped in a lazy reference, so the
            // standard error definitions are read only when needed.
            return base.InvokeMethod<System.String>
                (new evteto.vapi.core.MethodIdentifier(this.interfaceId, "decommission$task") ,
                _invocationBuilder,
                EmbeddedDefinitions.decommissionInput.Value, new evteto.vapi.bindings.type.StringType(),
                new List<IType> {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unverifiedPeer.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                },
                _invocationConfig,
                _progress);
        }
    }
}
