/*
 * Client stub for reading a cluster's EdrsProvisioningSpec through the vapi binding layer. Each
 * full Get overload puts org, sddc and cluster into a struct shaped by
 * EdrsProvisioningSpecDefinitions.get_Input. It pairs that struct with the output type and the
 * declared error types, then passes everything to the base Stub under the method name "get" on the
 * interface id fixed in the constructor. The short overloads pass null for progress and invocation
 * config, and the sync and async paths differ only in the base method they call.
 */
using evteto.vapi.util;

namespace evteto.api.orgs.sddcs.clusters
{
    /// <summary>
    /// Implements the EdrsProvisioningSpec interface by delegating every call to the inherited
    /// InvokeMethod and InvokeMethodAsync, which use the interfaceId and converter set up by the
    /// base constructor.
    /// </summary>
    public class EdrsProvisioningSpecStub : evteto.vapi.bindings.Stub, EdrsProvisioningSpec, evteto.vapi.bindings.IService
    {
        /// <summary>
        /// The interface id string is the name the provider resolves. Every MethodIdentifier this
        /// stub builds is combined with it, so changing it redirects both Get variants.
        /// </summary>
        public EdrsProvisioningSpecStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.api.orgs.sddcs.clusters.edrs_provisioning_spec"), config)
        {
        }
        /// <summary>
        /// Passes a null TypeConverter to the main constructor, so the base Stub gets no
        /// caller-supplied converter.
        /// </summary>
        public EdrsProvisioningSpecStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config)
        {
        }
        /// <summary>
        /// Sync shortcut. It forwards to the full overload with no progress callback and no
        /// invocation config.
        /// </summary>
        public evteto.model.EdrsProvisioningSpec Get(string org, string sddc, string cluster)
        {
            return Get(org, sddc, cluster, null, null);
        }

        /// <summary>
        /// Builds the input, output and error definitions on every call. Only the Lazy definitions
        /// behind them are resolved once and then reused.
        /// </summary>
        public evteto.model.EdrsProvisioningSpec Get(string org, string sddc, string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder is typed by get_Input, so the field names added below must match the
            // keys declared there.
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(EdrsProvisioningSpecDefinitions.get_Input.Value, converter);
            builder.AddStructField("org", org);
            builder.AddStructField("sddc", sddc);
            builder.AddStructField("cluster", cluster);
            evteto.vapi.bindings.type.IType outputDefinition = EdrsProvisioningSpecDefinitions.get_Output.Value;
            // Only these four standard errors are declared for this call. The Lazy wrappers put
            // off resolving each error struct until it is first needed.
            System.Collections.Generic.IEnumerable<evteto.vapi.bindings.type.IType> errorDefinitions = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))};
            // The same get_Input value is passed again, alongside the builder, as the input
            // definition for the call.
            return InvokeMethod<evteto.model.EdrsProvisioningSpec>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), builder, EdrsProvisioningSpecDefinitions.get_Input.Value, outputDefinition, errorDefinitions, _invocationConfig, _progress);
        }

        /// <summary>
        /// Async shortcut, the counterpart of the sync Get shortcut, with null progress and null
        /// config.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.model.EdrsProvisioningSpec> GetAsync(string org, string sddc, string cluster)
        {
            return GetAsync(org, sddc, cluster, null, null);
        }

        /// <summary>
        /// Mirrors the sync Get step for step. Keep the two in step when changing fields or errors.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.model.EdrsProvisioningSpec> GetAsync(string org, string sddc, string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(EdrsProvisioningSpecDefinitions.get_Input.Value, converter);
            builder.AddStructField("org", org);
            builder.AddStructField("sddc", sddc);
            builder.AddStructField("cluster", cluster);
            evteto.vapi.bindings.type.IType outputDefinition = EdrsProvisioningSpecDefinitions.get_Output.Value;
            // Lists the same four error types as the sync Get: unauthenticated, invalidRequest,
            // unauthorized and notFound.
            System.Collections.Generic.IEnumerable<evteto.vapi.bindings.type.IType> errorDefinitions = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))};
            // Returns the base Stub's Task unawaited, so any failure surfaces through that Task.
            return InvokeMethodAsync<evteto.model.EdrsProvisioningSpec>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), builder, EdrsProvisioningSpecDefinitions.get_Input.Value, outputDefinition, errorDefinitions, _invocationConfig, _progress);
        }
    }
}
