/*
 * Turns each consumer principals operation on a trust authority cluster into a remote call through
 * the base Stub. Every operation has a short overload that passes a null progress callback and a
 * null invocation config to its full overload. The full overload packs the arguments into a struct
 * built from the matching input definition. It then calls base.InvokeMethod with a "$task" method
 * name under the shared interface identifier, a string result type and the error types the call
 * may report. The stub keeps no state of its own beyond what the base holds.
 */
namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters {
    /// <summary>
    /// Serves as both the ConsumerPrincipals interface and a vAPI service, so callers can hold it
    /// through either type while every call goes through the inherited InvokeMethod.
    /// </summary>
    public class ConsumerPrincipalsStub : evteto.vapi.bindings.Stub, ConsumerPrincipals, evteto.vapi.bindings.IService {
        /// <summary>
        /// Fixes the interface identifier once in the base, and every MethodIdentifier below is
        /// built from that this.interfaceId, so all four operations share the same interface name.
        /// </summary>
        public ConsumerPrincipalsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.consumer_principals"), config) {
        }
        /// <summary>
        /// Forwards a null type converter to the main constructor, so what converter this.converter
        /// ends up as is left to the base Stub.
        /// </summary>
        public ConsumerPrincipalsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }
        /// <summary>
        /// Convenience overload with no progress reporting and no per-call invocation settings.
        /// </summary>
        public string Create_Task(string cluster, evteto.vcenter.trusted_infrastructure.trust_authority_clusters.ConsumerPrincipalsTypes.CreateSpec spec) {
            return this.Create_Task(cluster, spec, null, null);
        }
        /// <summary>
        /// Returns whatever string the remote "create$task" call yields, after the base converts it
        /// with the StringType passed below.
        /// </summary>
        public string Create_Task(string cluster, evteto.vcenter.trusted_infrastructure.trust_authority_clusters.ConsumerPrincipalsTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder4 = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.trusted_infrastructure.trust_authority_clusters.ConsumerPrincipalsDefinitions.createInput.Value, this.converter);
            // Field names are keyed to the createInput definition the builder was made from, so
            // "cluster" and "spec" must match that definition's field names.
            _argsBuilder4.AddStructField("cluster", cluster);
            _argsBuilder4.AddStructField("spec", spec);
            // Create is the only operation that also declares alreadyExists, giving four error
            // types against the three (error, notFound, unauthenticated) of the other operations.
            // Each error type is wrapped in a Lazy, so its struct definition is read only when the
            // reference's value is first needed, not when the list is built.
            return base.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create$task"), _argsBuilder4, evteto.vcenter.trusted_infrastructure.trust_authority_clusters.ConsumerPrincipalsDefinitions.createInput.Value, new evteto.vapi.bindings.type.StringType(), new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(8) {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Same as the full overload, with null progress callback and invocation config.
        /// </summary>
        public string Delete_Task(string cluster, string profile) {
            return this.Delete_Task(cluster, profile, null, null);
        }
        /// <summary>
        /// Identifies the principal to remove by cluster and profile, packed against the
        /// deleteInput definition.
        /// </summary>
        public string Delete_Task(string cluster, string profile, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder2 = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.trusted_infrastructure.trust_authority_clusters.ConsumerPrincipalsDefinitions.deleteInput.Value, this.converter);
            _argsBuilder2.AddStructField("cluster", cluster);
            _argsBuilder2.AddStructField("profile", profile);
            // The same invocation pattern as create, under the "delete$task" name, with no
            // alreadyExists among the declared errors.
            return base.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete$task"), _argsBuilder2, evteto.vcenter.trusted_infrastructure.trust_authority_clusters.ConsumerPrincipalsDefinitions.deleteInput.Value, new evteto.vapi.bindings.type.StringType(), new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(4) {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Short form of Get_Task that passes null for the progress callback and the invocation
        /// config.
        /// </summary>
        public string Get_Task(string cluster, string profile) {
            return this.Get_Task(cluster, profile, null, null);
        }
        /// <summary>
        /// Takes the same cluster and profile pair as delete, but builds its arguments from the
        /// get_Input definition.
        /// </summary>
        public string Get_Task(string cluster, string profile, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder0 = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.trusted_infrastructure.trust_authority_clusters.ConsumerPrincipalsDefinitions.get_Input.Value, this.converter);
            _argsBuilder0.AddStructField("cluster", cluster);
            _argsBuilder0.AddStructField("profile", profile);
            // The input definition passed here must be the same one the builder was created with,
            // since the base receives both the filled builder and that definition.
            return base.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get$task"), _argsBuilder0, evteto.vcenter.trusted_infrastructure.trust_authority_clusters.ConsumerPrincipalsDefinitions.get_Input.Value, new evteto.vapi.bindings.type.StringType(), new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(4) {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Short form of List_Task with no progress callback or invocation config.
        /// </summary>
        public string List_Task(string cluster, evteto.vcenter.trusted_infrastructure.trust_authority_clusters.ConsumerPrincipalsTypes.FilterSpec spec) {
            return this.List_Task(cluster, spec, null, null);
        }
        /// <summary>
        /// Takes a FilterSpec rather than a profile, so the remote side picks which principals to
        /// return for the cluster.
        /// </summary>
        public string List_Task(string cluster, evteto.vcenter.trusted_infrastructure.trust_authority_clusters.ConsumerPrincipalsTypes.FilterSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder6 = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.trusted_infrastructure.trust_authority_clusters.ConsumerPrincipalsDefinitions.listInput.Value, this.converter);
            _argsBuilder6.AddStructField("cluster", cluster);
            _argsBuilder6.AddStructField("spec", spec);
            // Invokes "list$task" with the listInput definition and the same three declared error
            // types as get and delete.
            return base.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list$task"), _argsBuilder6, evteto.vcenter.trusted_infrastructure.trust_authority_clusters.ConsumerPrincipalsDefinitions.listInput.Value, new evteto.vapi.bindings.type.StringType(), new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(4) {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))}, _invocationConfig, _progress);
        }
    }
}
