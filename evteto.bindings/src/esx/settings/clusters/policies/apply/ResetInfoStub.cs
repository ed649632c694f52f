/*
 * Acts as a client proxy for the reset-info service. Each Get call packs a cluster identifier into
 * a struct shaped by ResetInfoDefinitions.get_Input, invokes the remote get method on the
 * interface fixed in the constructor, and expects a reply of the get_Output type,
 * ConfiguredPolicyResetInfo. The synchronous and Task-based variants build the request the same
 * way and differ only in whether InvokeMethod or InvokeMethodAsync runs it. The one-argument
 * overloads pass null for progress and invocation config.
 */
namespace evteto.esx.settings.clusters.policies.apply {

public class ResetInfoStub : evteto.vapi.bindings.Stub, ResetInfo, evteto.vapi.bindings.IService {

        /// <summary>
        /// The interface identifier given to the base class is what interfaceId holds in the calls
        /// below. Its name matches the prefix of the canonical struct names in
        /// ResetInfoDefinitions.
        /// </summary>
        public ResetInfoStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
        : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.clusters.policies.apply.reset_info"), config)
        {
        }

        /// <summary>
        /// Passes null as the type converter to the full constructor, so the base Stub receives
        /// null for it.
        /// </summary>
        public ResetInfoStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
        : this(iApiProvider, null, config) {
        }

        public evteto.esx.settings.clusters.policies.apply.ResetInfoTypes.ConfiguredPolicyResetInfo Get(string cluster) {
            return Get(cluster, null, null);
        }

        /// <summary>
        /// Builds the request with the inherited converter, then hands the base class the method
        /// id, the input and output types, the error types the call may report, the invocation
        /// config and the progress callback.
        /// </summary>
        public evteto.esx.settings.clusters.policies.apply.ResetInfoTypes.ConfiguredPolicyResetInfo Get(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _builder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.clusters.policies.apply.ResetInfoDefinitions.get_Input.Value, converter);
            // The key matches the only field declared in get_Input.
            _builder.AddStructField("cluster", cluster);
            // The four standard error structs are listed behind deferred references, so their
            // definitions are built only when a reference is resolved.
            return InvokeMethod<evteto.esx.settings.clusters.policies.apply.ResetInfoTypes.ConfiguredPolicyResetInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                                _builder, evteto.esx.settings.clusters.policies.apply.ResetInfoDefinitions.get_Input.Value, evteto.esx.settings.clusters.policies.apply.ResetInfoDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))},
                _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<evteto.esx.settings.clusters.policies.apply.ResetInfoTypes.ConfiguredPolicyResetInfo> GetAsync(string cluster) {
            return GetAsync(cluster, null, null);
        }

        /// <summary>
        /// Builds the same request as the synchronous Get; InvokeMethodAsync returns a Task for the
        /// result instead of the value itself.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.esx.settings.clusters.policies.apply.ResetInfoTypes.ConfiguredPolicyResetInfo> GetAsync(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _builder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.clusters.policies.apply.ResetInfoDefinitions.get_Input.Value, converter);
            _builder.AddStructField("cluster", cluster);
            return InvokeMethodAsync<evteto.esx.settings.clusters.policies.apply.ResetInfoTypes.ConfiguredPolicyResetInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                                _builder, evteto.esx.settings.clusters.policies.apply.ResetInfoDefinitions.get_Input.Value, evteto.esx.settings.clusters.policies.apply.ResetInfoDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))},
                _invocationConfig, _progress);
        }
    }
}
