/*
 * Client stub for the "get" operation of the interface named
 * com.evteto.vcenter.content.registries.health. Each call copies the registry identifier into an
 * input structure built against HealthDefinitions.get_Input. It then passes that structure, with
 * the method identifier, the input and output definitions and four error types, to the inherited
 * InvokeMethod or InvokeMethodAsync. The one-argument overloads forward null for the progress
 * callback and the invocation config. The synchronous and asynchronous paths build identical
 * arguments, so a change to one must be made in the other too.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std.errors;


namespace evteto.vcenter.content.registries {
    /// <summary>
    /// The <see cref="HealthStub"/> class provides methods to query the health status
    /// of a registry.
    /// </summary>
    public class HealthStub : evteto.vapi.bindings.Stub, Health, evteto.vapi.bindings.IService {


        /// <summary>
        /// Initializes HealthStub
        /// </summary>
        /// <param name="iApiProvider">API provider instance</param> 
        /// <param name="typeConverter">Type converter</param> 
        /// <param name="config">Stub Configuration</param> 
        public HealthStub(IApiProvider iApiProvider, 
                evteto.vapi.bindings.TypeConverter typeConverter, 
                evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.content.registries.health"), config) {
        }

        /// <summary>
        /// Initializes HealthStub
        /// </summary>
        /// <param name="iApiProvider">API provider instance</param> 
        /// <param name="config">Stub Configuration</param> 
        public HealthStub(IApiProvider iApiProvider, 
                evteto.vapi.bindings.IStubConfiguration config): this(iApiProvider, null, config) {}

        /// <summary>
        /// Shorthand for the full overload, with no progress callback and no per-call invocation
        /// config.
        /// </summary>
        public HealthTypes.Info Get(System.String registry) {
            return Get(registry, null, null);
        }
        /// <summary>
        /// Builds the operation input and delegates the call to the base stub, which returns the
        /// result typed as HealthTypes.Info.
        /// </summary>
        public HealthTypes.Info Get(System.String registry, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is bound to the input definition and to the converter this stub was
            // constructed with; the two-argument constructor supplies a null type converter.
            evteto.vapi.bindings.StructValueBuilder _getInputBuilder = new evteto.vapi.bindings.StructValueBuilder(
                    HealthDefinitions.get_Input.Value, this.converter);
            // The field name is a plain string, so the compiler does not check it against the
            // input definition.
            _getInputBuilder.AddStructField("registry", registry);
            // The method identifier pairs the interface identifier fixed in the constructor with
            // the operation name "get".
            return InvokeMethod<HealthTypes.Info>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
                 _getInputBuilder,
                 HealthDefinitions.get_Input.Value,
                 HealthDefinitions.get_Output.Value,
                 new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
// Each error type is wrapped in a TypeReferenceImpl over a Lazy, so the error struct definition is
// read only when the lazy value is first evaluated, not when this list is built.
return evteto.vapi.std.errors.StructDefinitions.error.Value; }))
                    , new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))
                    , new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))
                    , new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
                }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Asynchronous form of Get, with no progress callback and no invocation config.
        /// </summary>
        public Task<HealthTypes.Info> GetAsync(System.String registry) { 
            return GetAsync(registry, null, null); 
        }
        /// <summary>
        /// Same steps as the synchronous Get, but returns the task from InvokeMethodAsync instead
        /// of a finished result.
        /// </summary>
        public Task<HealthTypes.Info> GetAsync(System.String registry, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _getInputBuilder = new evteto.vapi.bindings.StructValueBuilder(
                    HealthDefinitions.get_Input.Value, this.converter);
            _getInputBuilder.AddStructField("registry", registry);
            return InvokeMethodAsync<HealthTypes.Info>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
                 _getInputBuilder,
                 HealthDefinitions.get_Input.Value,
                 HealthDefinitions.get_Output.Value,
                 new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
// These four error types must stay the same, and in the same order, as the list in the synchronous
// Get.
return evteto.vapi.std.errors.StructDefinitions.error.Value; }))
                    , new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))
                    , new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))
                    , new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
                }, _invocationConfig, _progress);
        }
}
}
