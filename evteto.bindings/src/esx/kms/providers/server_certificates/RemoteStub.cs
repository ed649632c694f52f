/*
 * Client-side stub that sends the list call of the remote server certificates interface through
 * the inherited Stub machinery. The constructors bind it to the interface id
 * com.evteto.esx.kms.providers.server_certificates.remote. The short List and ListAsync overloads
 * pass null progress and config to the full overloads. Those pack provider and spec into a struct
 * shaped by RemoteDefinitions.listInput. They then invoke the list method with the input type, the
 * output type and the error types. The synchronous path returns the list of summaries, and the
 * async path returns a Task of it.
 */
namespace evteto.esx.kms.providers.server_certificates {
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;

    #region
    /// <summary>
    /// This class implements the stub for Remote.
    /// </summary>
    public class RemoteStub : evteto.vapi.bindings.Stub, evteto.esx.kms.providers.server_certificates.Remote, evteto.vapi.bindings.IService {
        /// <summary>
        /// The interface identifier given to the base is what interfaceId later holds when each
        /// MethodIdentifier is built.
        /// </summary>
        public RemoteStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.kms.providers.server_certificates.remote"), config) {
        }

        /// <summary>
        /// Passes a null type converter through to the primary constructor.
        /// </summary>
        public RemoteStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) { }

        /// <see cref="Remote.List(string, RemoteTypes.FilterSpec)"/>
        public System.Collections.Generic.List<RemoteTypes.Summary> List(string provider, RemoteTypes.FilterSpec spec) {
            // Null progress callback and null invocation config.
            return List(provider, spec, null, null);
        }

        /// <see cref="Remote.List(string, RemoteTypes.FilterSpec, Action<Progress>, InvocationConfig)"/>
        public System.Collections.Generic.List<RemoteTypes.Summary> List(string provider, RemoteTypes.FilterSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is shaped by listInput, so the field names added next must match its
            // provider and spec fields.
            StructValueBuilder _argsBuilder = new StructValueBuilder(RemoteDefinitions.listInput.Value, converter);
            _argsBuilder.AddStructField("provider", provider);
            _argsBuilder.AddStructField("spec", spec);
            // The five error types, from invalidArgument through the generic error, are each
            // wrapped in a lazy reference; the base method takes the invocation config before the
            // progress callback, the reverse of this method's parameter order.
            return InvokeMethod<System.Collections.Generic.List<RemoteTypes.Summary>>(new MethodIdentifier(interfaceId,"list"), _argsBuilder, RemoteDefinitions.listInput.Value, RemoteDefinitions.listOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        /// <see cref="Remote.List(string, RemoteTypes.FilterSpec, Action<Progress>, InvocationConfig)"/>
        public Task<System.Collections.Generic.List<RemoteTypes.Summary>> ListAsync(string provider, RemoteTypes.FilterSpec spec) {
            // Same defaults as the synchronous short overload.
            return ListAsync(provider, spec, null, null);
        }

        /// <see cref="Remote.List(string, RemoteTypes.FilterSpec, Action<Progress>, InvocationConfig)"/>
        public Task<System.Collections.Generic.List<RemoteTypes.Summary>> ListAsync(string provider, RemoteTypes.FilterSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Builds the arguments exactly as the synchronous List does; the two must change
            // together.
            StructValueBuilder _argsBuilder = new StructValueBuilder(RemoteDefinitions.listInput.Value, converter);
            _argsBuilder.AddStructField("provider", provider);
            _argsBuilder.AddStructField("spec", spec);
            // Same method id, types and error list as the synchronous call, but the result comes
            // back as a Task.
            return InvokeMethodAsync<System.Collections.Generic.List<RemoteTypes.Summary>>(new MethodIdentifier(interfaceId,"list"), _argsBuilder, RemoteDefinitions.listInput.Value, RemoteDefinitions.listOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

    }
    #endregion
}
