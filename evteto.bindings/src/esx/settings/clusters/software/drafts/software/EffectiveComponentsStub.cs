using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.bindings.type;
using System.Threading.Tasks;
using evteto.vapi.std.errors;


namespace evteto.esx.settings.clusters.software.drafts.software { 
    /// <summary>
    /// The <code>EffectiveComponentsStub</code> class is an implementation of the stub that can be
    /// used to invoke the service that binds to the
    /// evteto.esx.settings.clusters.software.drafts.software.EffectiveComponents
    /// interface methods.
    /// </summary>
    public class EffectiveComponentsStub : evteto.vapi.bindings.Stub, EffectiveComponents {

        /// <summary>
        /// Initialize the EffectiveComponentsStub
        /// </summary>
        /// <param name="iApiProvider">Provider to make actual invocations</param>
        /// <param name="typeConverter">The type converter to use for converting between binding objects and dynamic values</param>
        /// <param name="config">Configuration to be used for creation of underlying stub</param>
        public EffectiveComponentsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.clusters.software.drafts.software.effective_components"), config)
        {
        }

        /// <summary>
        /// Initialize the EffectiveComponentsStub
        /// </summary>
        /// <param name="iApiProvider">Provider to make actual invocations</param>
        /// <param name="config">Configuration to be used for creation of underlying stub</param>
        public EffectiveComponentsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
            : this (iApiProvider, null, config) {
        }

        /// <returns>Dictionary of effective component information keyed by component identifier</returns>
        public System.Collections.Generic.Dictionary<string, EffectiveComponentInfo> List(string cluster, string draft) {
            // Calls the full overload with no progress callback and no invocation configuration.
            return List(cluster, draft, null, null);
        }
        /// <returns>Dictionary of effective component information keyed by component identifier</returns>
        public System.Collections.Generic.Dictionary<string, EffectiveComponentInfo> List(string cluster, string draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder follows listInput, so the field names used below have to exist in that
            // definition.
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(EffectiveComponentsDefinitions.listInput.Value, converter);
            builder.AddStructField("cluster", cluster);
            builder.AddStructField("draft", draft);
            // The error list lets the four declared standard errors be mapped back from the
            // service response; an error type left out here would not be recognized by these
            // bindings.
            return InvokeMethod<System.Collections.Generic.Dictionary<string, EffectiveComponentInfo>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), builder, EffectiveComponentsDefinitions.listInput.Value, EffectiveComponentsDefinitions.listOutput.Value,
                new List<evteto.vapi.bindings.type.IType> {
                     new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                     new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                     new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                     new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
                     }, _invocationConfig, _progress);
        }
        /// <returns>Task producing a dictionary of effective component information keyed by component identifier</returns>
        public Task<System.Collections.Generic.Dictionary<string, EffectiveComponentInfo>> ListAsync(string cluster, string draft) {
            // Calls the full asynchronous overload with no progress callback and no invocation
            // configuration.
            return ListAsync(cluster, draft, null, null);
        }
        /// <returns>Task producing a dictionary of effective component information keyed by component identifier</returns>
        public Task<System.Collections.Generic.Dictionary<string, EffectiveComponentInfo>> ListAsync(string cluster, string draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The steps mirror the synchronous List; keep the two in line whenever either one
            // changes.
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(EffectiveComponentsDefinitions.listInput.Value, converter);
            builder.AddStructField("cluster", cluster);
            builder.AddStructField("draft", draft);
            return InvokeMethodAsync<System.Collections.Generic.Dictionary<string, EffectiveComponentInfo>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), builder, EffectiveComponentsDefinitions.listInput.Value, EffectiveComponentsDefinitions.listOutput.Value,
                new List<evteto.vapi.bindings.type.IType> {
                     new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                     new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                     new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                     new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
                     }, _invocationConfig, _progress);
        }
    }
}
