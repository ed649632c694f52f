/*
 * Client-side proxy for the credential "set" operation on the interface
 * com.evteto.esx.kms.providers.credential. Each call packs the provider id and credential into a
 * struct built against CredentialDefinitions.set_Input. It then hands that struct to the base Stub
 * together with the input type, the void output type and the five standard error types the
 * operation may report. The synchronous and Task-returning variants share the same packing steps.
 * The short overloads forward null for both the progress callback and the invocation config.
 */
namespace evteto.esx.kms.providers
{
    using evteto.vapi.std.errors;

    public class CredentialStub : evteto.vapi.bindings.Stub, evteto.esx.kms.providers.Credential, evteto.vapi.bindings.IService {

        /// <summary>
        /// The interface identifier fixed here is combined with the method name "set" in each call,
        /// so changing it redirects every operation of this stub.
        /// </summary>
        public CredentialStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.kms.providers.credential"), config) { }

        /// <summary>
        /// Passes null for the TypeConverter, leaving that case to the main constructor and the
        /// base Stub.
        /// </summary>
        public CredentialStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) { }

        public void Set(string provider, char[] credential) {
            // Forwards with no progress callback and no per-call invocation config.
            this.Set(provider, credential, null, null);
        }

        public void Set(string provider, char[] credential, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is tied to the set_Input struct type and this stub's converter, so the
            // field names added below must match the keys in that type's field map.
            evteto.vapi.bindings.StructValueBuilder inputStructValueBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.kms.providers.CredentialDefinitions.set_Input.Value, this.converter);
            inputStructValueBuilder.AddStructField("provider", provider);
            // The char array goes into the field that set_Input declares as SecretType.
            inputStructValueBuilder.AddStructField("credential", credential);
            // The result type is object because the output is VoidType. Each error type is wrapped
            // in a lazy type reference, so its struct definition is read only when that reference
            // is resolved.
            base.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "set"), inputStructValueBuilder, evteto.esx.kms.providers.CredentialDefinitions.set_Input.Value, evteto.esx.kms.providers.CredentialDefinitions.set_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Async counterpart of the short Set overload, with the same null defaults.
        /// </summary>
        public System.Threading.Tasks.Task SetAsync(string provider, char[] credential) {
            return this.SetAsync(provider, credential, null, null);
        }

        public System.Threading.Tasks.Task SetAsync(string provider, char[] credential, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputStructValueBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.kms.providers.CredentialDefinitions.set_Input.Value, this.converter);
            inputStructValueBuilder.AddStructField("provider", provider);
            inputStructValueBuilder.AddStructField("credential", credential);
            // Packing matches Set exactly; the returned Task is the one produced by the base async
            // invocation.
            return base.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "set"), inputStructValueBuilder, evteto.esx.kms.providers.CredentialDefinitions.set_Input.Value, evteto.esx.kms.providers.CredentialDefinitions.set_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        }

    }
}
