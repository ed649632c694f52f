/*
 * Acts as a client-side proxy for three remote operations on a key provider's client certificate:
 * create, get and set. Each operation has a blocking form and a Task-returning form. Each form
 * also has a short overload that passes null for the progress callback and the invocation config
 * to the full overload. Every full overload follows the same steps. It packs its arguments into a
 * struct value shaped by the matching input definition in ClientCertificateDefinitions, using the
 * converter held by the base stub. It then hands that struct to the base invoker together with a
 * method id built from the stub's interfaceId, the output definition and five standard error
 * types.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace evteto.esx.kms.providers {
    /// <summary>
    /// The <code>ClientCertificate</code> interface provides methods to access
    /// client certificates and private key. The returned certificates are PEM
    /// encoded. As the CLI shows only public certificate, the public certificate
    /// would have all text from "-----BEGIN CERTIFICATE-----" to "----END
    /// CERTIFICATE----". The PEM encoding adds "-----BEGIN CERTIFICATE-----" in the
    /// beginning and "----END CERTIFICATE----" in the end. The content of public
    /// certificate itself is not altered. For more information, see "PEM format in
    /// Wikipedia." RFC 1421 is obsolete, nonetheless it would shed some light into
    /// PEM encoding.
    /// </summary>
    public class ClientCertificateStub : evteto.vapi.bindings.Stub, ClientCertificate, evteto.vapi.bindings.IService {

        /// <summary>
        /// Binds this proxy to the interface id
        /// "com.evteto.esx.kms.providers.client_certificate", and every method id below is built
        /// from it. If this string changes, each call names an operation the server cannot resolve.
        /// </summary>
        public ClientCertificateStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.kms.providers.client_certificate"), config) {
        }

        /// <summary>
        /// Delegates to the three-argument constructor with null as the type converter, so how a
        /// missing converter is handled is left to the base stub; the interface id stays the same
        /// as in the main constructor.
        /// </summary>
        public ClientCertificateStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Short form of the blocking create call for callers who need neither progress reports nor
        /// per-call settings.
        /// </summary>
        public void Create(string provider
                ) {
            // Forwards null for both the progress callback and the invocation config, so nothing
            // is reported back during the call and no per-call settings are sent.
            Create(provider, null, null);
        }

        /// <summary>
        /// Asks the server to create a client certificate for the named provider; this form returns
        /// nothing, so a caller sees success only as the absence of an exception from the invoker.
        /// </summary>
        public void Create(string provider
                , System.Action<evteto.vapi.std.Progress> _progress
                , evteto.vapi.bindings.client.InvocationConfig _invocationConfig
                ) {
            // The builder is bound to the create input definition and to the stub's converter,
            // which the constructor passed to the base; each field added next is converted through
            // that pair.
            evteto.vapi.bindings.StructValueBuilder createInputValue = new evteto.vapi.bindings.StructValueBuilder(ClientCertificateDefinitions.createInput.Value, converter);
            // The key "provider" is the name under which the argument travels in the input struct,
            // so it has to stay in step with the create input definition.
            createInputValue.AddStructField("provider", provider);
            // The result type is object and the returned value is discarded. The five error types
            // are wrapped in Lazy so that each StructDefinitions field is read only when its
            // reference is resolved, not while the list is being built. The error list passed here
            // matches the one in the get and set calls.
            base.InvokeMethod<object>(
                    new evteto.vapi.core.MethodIdentifier(interfaceId, "create"),
                    createInputValue,
                    ClientCertificateDefinitions.createInput.Value,
                    ClientCertificateDefinitions.createOutput.Value,
                    new List<evteto.vapi.bindings.type.IType>(){
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; }))
                        , new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))
                        , new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))
                        , new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
                        , new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))
                    },
                    _invocationConfig,
                    _progress);
        }

        /// <summary>
        /// Task-returning counterpart of the short create overload, with the same null progress and
        /// null config.
        /// </summary>
        public System.Threading.Tasks.Task CreateAsync(string provider
                ) {
            // Returns the inner task directly instead of awaiting it, so exceptions from the call
            // surface when the caller awaits the returned task.
            return CreateAsync(provider, null, null);
        }

        /// <summary>
        /// Builds the same input and method id as the blocking create, but goes through
        /// InvokeMethodAsync and gives back its task.
        /// </summary>
        public System.Threading.Tasks.Task CreateAsync(string provider
                , System.Action<evteto.vapi.std.Progress> _progress
                , evteto.vapi.bindings.client.InvocationConfig _invocationConfig
                ) {
            // Builds the same create input struct as the blocking form; the two paths must be kept
            // identical or the sync and async calls will send different inputs.
            evteto.vapi.bindings.StructValueBuilder createInputValue = new evteto.vapi.bindings.StructValueBuilder(ClientCertificateDefinitions.createInput.Value, converter);
            // The field name must match the one used in the blocking create.
            createInputValue.AddStructField("provider", provider);
            // The generic argument is object because create has no useful result; the caller
            // receives the task only as a plain Task and cannot read any value from it.
            return base.InvokeMethodAsync<object>(
                    new evteto.vapi.core.MethodIdentifier(interfaceId, "create"),
                    createInputValue,
                    ClientCertificateDefinitions.createInput.Value,
                    ClientCertificateDefinitions.createOutput.Value,
                    new List<evteto.vapi.bindings.type.IType>(){
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; }))
                        , new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))
                        , new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))
                        , new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
                        , new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))
                    },
                    _invocationConfig,
                    _progress);
        }

        /// <summary>
        /// Short form of the blocking get call; the spec is forwarded as given, together with null
        /// progress and null config.
        /// </summary>
        public ClientCertificateTypes.Info Get(string provider
                , ClientCertificateTypes.GetSpec spec
                ) {
            // Returns whatever Info the full overload produces, with no change.
            return Get(provider, spec, null, null);
        }

        /// <summary>
        /// Fetches certificate information for a provider. Unlike create, the input carries a
        /// second field, spec, alongside the provider name.
        /// </summary>
        public ClientCertificateTypes.Info Get(string provider
                , ClientCertificateTypes.GetSpec spec
                , System.Action<evteto.vapi.std.Progress> _progress
                , evteto.vapi.bindings.client.InvocationConfig _invocationConfig
                ) {
            // Uses the get input definition, so the builder accepts the two fields added below.
            evteto.vapi.bindings.StructValueBuilder getInputValue = new evteto.vapi.bindings.StructValueBuilder(ClientCertificateDefinitions.get_Input.Value, converter);
            // The provider name is added first, under the same key used by create and set.
            getInputValue.AddStructField("provider", provider);
            // The spec object is handed to the builder as is; turning it into a struct value is
            // left to the builder and its converter.
            getInputValue.AddStructField("spec", spec);
            // The type argument ClientCertificateTypes.Info, together with the get output
            // definition, tells the invoker what to build from the reply. That built object is the
            // value this method returns.
            return base.InvokeMethod<ClientCertificateTypes.Info>(
                    new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                    getInputValue,
                    ClientCertificateDefinitions.get_Input.Value,
                    ClientCertificateDefinitions.get_Output.Value,
                    new List<evteto.vapi.bindings.type.IType>(){
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; }))
                        , new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))
                        , new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))
                        , new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
                        , new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))
                    },
                    _invocationConfig,
                    _progress);
        }

        /// <summary>
        /// Task-returning short form of get, with null progress and null config.
        /// </summary>
        public System.Threading.Tasks.Task<ClientCertificateTypes.Info> GetAsync(string provider
                , ClientCertificateTypes.GetSpec spec
                ) {
            // Forwards to the full async overload and returns its task unchanged.
            return GetAsync(provider, spec, null, null);
        }

        /// <summary>
        /// Async twin of the full Get. It builds the same input struct and yields the Info through
        /// a Task instead of blocking.
        /// </summary>
        public System.Threading.Tasks.Task<ClientCertificateTypes.Info> GetAsync(string provider
                , ClientCertificateTypes.GetSpec spec
                , System.Action<evteto.vapi.std.Progress> _progress
                , evteto.vapi.bindings.client.InvocationConfig _invocationConfig
                ) {
            // Same input definition as the blocking get; keep both in step if the fields change.
            evteto.vapi.bindings.StructValueBuilder getInputValue = new evteto.vapi.bindings.StructValueBuilder(ClientCertificateDefinitions.get_Input.Value, converter);
            // Same provider key as every other operation in this stub.
            getInputValue.AddStructField("provider", provider);
            // The spec goes in under "spec", the same key used by the blocking get.
            getInputValue.AddStructField("spec", spec);
            // The method id "get" and the Info type argument must match the blocking form, so both
            // paths reach the same server operation and decode the reply the same way.
            return base.InvokeMethodAsync<ClientCertificateTypes.Info>(
                    new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                    getInputValue,
                    ClientCertificateDefinitions.get_Input.Value,
                    ClientCertificateDefinitions.get_Output.Value,
                    new List<evteto.vapi.bindings.type.IType>(){
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; }))
                        , new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))
                        , new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))
                        , new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
                        , new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))
                    },
                    _invocationConfig,
                    _progress);
        }

        /// <summary>
        /// Short form of the blocking set call; it passes the SetSpec through unchanged.
        /// </summary>
        public void Set(string provider
                , ClientCertificateTypes.SetSpec spec
                ) {
            // Forwards null for progress and config, as the other short overloads do.
            Set(provider, spec, null, null);
        }

        /// <summary>
        /// Sends a SetSpec for the named provider. Like create, it returns nothing, so failures
        /// reach the caller only as exceptions from the invoker.
        /// </summary>
        public void Set(string provider
                , ClientCertificateTypes.SetSpec spec
                , System.Action<evteto.vapi.std.Progress> _progress
                , evteto.vapi.bindings.client.InvocationConfig _invocationConfig
                ) {
            // Bound to the set input definition, which is separate from the get input definition
            // even though both take a provider and a spec.
            evteto.vapi.bindings.StructValueBuilder setInputValue = new evteto.vapi.bindings.StructValueBuilder(ClientCertificateDefinitions.set_Input.Value, converter);
            // Provider key shared with create and get.
            setInputValue.AddStructField("provider", provider);
            // Here spec is a SetSpec rather than a GetSpec; the builder converts it using the set
            // input definition.
            setInputValue.AddStructField("spec", spec);
            // As with create, object is used as the result type and the returned value is dropped,
            // while the set output definition is still passed to the invoker.
            base.InvokeMethod<object>(
                    new evteto.vapi.core.MethodIdentifier(interfaceId, "set"),
                    setInputValue,
                    ClientCertificateDefinitions.set_Input.Value,
                    ClientCertificateDefinitions.set_Output.Value,
                    new List<evteto.vapi.bindings.type.IType>(){
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; }))
                        , new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))
                        , new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))
                        , new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
                        , new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))
                    },
                    _invocationConfig,
                    _progress);
        }

        /// <summary>
        /// Task-returning short form of set, with null progress and null config.
        /// </summary>
        public System.Threading.Tasks.Task SetAsync(string provider
                , ClientCertificateTypes.SetSpec spec
                ) {
            // Returns the full overload's task without awaiting it.
            return SetAsync(provider, spec, null, null);
        }

        /// <summary>
        /// Async twin of the full Set. It builds the same struct and returns a Task that finishes
        /// when the invoker's task does.
        /// </summary>
        public System.Threading.Tasks.Task SetAsync(string provider
                , ClientCertificateTypes.SetSpec spec
                , System.Action<evteto.vapi.std.Progress> _progress
                , evteto.vapi.bindings.client.InvocationConfig _invocationConfig
                ) {
            // Same set input definition as the blocking form.
            evteto.vapi.bindings.StructValueBuilder setInputValue = new evteto.vapi.bindings.StructValueBuilder(ClientCertificateDefinitions.set_Input.Value, converter);
            // Same provider key as elsewhere.
            setInputValue.AddStructField("provider", provider);
            // Same spec key as the blocking set.
            setInputValue.AddStructField("spec", spec);
            // The method id, definitions and error list mirror the blocking set exactly, so
            // changes to one must be copied to the other.
            return base.InvokeMethodAsync<object>(
                    new evteto.vapi.core.MethodIdentifier(interfaceId, "set"),
                    setInputValue,
                    ClientCertificateDefinitions.set_Input.Value,
                    ClientCertificateDefinitions.set_Output.Value,
                    new List<evteto.vapi.bindings.type.IType>(){
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; }))
                        , new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))
                        , new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))
                        , new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
                        , new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))
                    },
                    _invocationConfig,
                    _progress);
        }

    }

}
