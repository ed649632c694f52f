/*
 * Client-side proxy for a remote access service that manages a subject's access in a namespace,
 * with create, delete, set and get operations. Each operation comes as four public methods: a
 * blocking and an async form, each with a short overload that forwards null progress and null
 * invocation config. The full overloads pack the arguments into a StructValueBuilder tied to that
 * operation's input definition from AccessDefinitions. They then hand it to the inherited
 * InvokeMethod or InvokeMethodAsync together with the operation's output definition and the error
 * types it may report. The only state they share is the interface identifier and the converter
 * inherited from Stub.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using System.Threading.Tasks;

namespace evteto.vcenter.namespaces {
    /// <summary>
    /// Sends every call under the interface identifier given to the base constructor, combined with
    /// one of the operation names "create", "delete", "set" or "get"; a mismatch between these
    /// names and the AccessDefinitions entries used alongside them would pair a request with the
    /// wrong schema.
    /// </summary>
    public class AccessStub : Stub, evteto.vcenter.namespaces.Access, IService {

        /// <summary>
        /// The InterfaceIdentifier is fixed here rather than passed in, so every instance of this
        /// stub addresses the same remote interface no matter which provider or configuration it is
        /// built with.
        /// </summary>
        public AccessStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.namespaces.access"), config) {
        }

        /// <summary>
        /// Chains to the main constructor with null in place of the TypeConverter, so callers
        /// without a converter of their own can still build the stub.
        /// </summary>
        public AccessStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }
        
        /// <summary>
        /// Convenience form that blocks until the remote create finishes; it supplies null for both
        /// the progress callback and the invocation config, so callers get whatever defaults
        /// InvokeMethod applies when those are absent.
        /// </summary>
        public void Create(string namespace_, string domain, string subject, evteto.vcenter.namespaces.AccessTypes.SubjectType type, evteto.vcenter.namespaces.AccessTypes.CreateSpec spec) {
            this.Create(namespace_, domain, subject, type, spec, null, null);
        }

        /// <summary>
        /// Full blocking create: builds the request struct from the five arguments, then invokes
        /// the remote operation and discards its result, since the method returns nothing.
        /// </summary>
        public void Create(string namespace_, string domain, string subject, evteto.vcenter.namespaces.AccessTypes.SubjectType type, evteto.vcenter.namespaces.AccessTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is created against createInput, and that same definition is passed to
            // InvokeMethod below, so the fields added here and the schema used for the call stay
            // in step.
            StructValueBuilder _builder = new StructValueBuilder(AccessDefinitions.createInput.Value, converter);
            // The parameter is named namespace_ because namespace is a reserved C# word; the
            // struct field key keeps the plain name, and each key here must name a field of
            // createInput.
            _builder.AddStructField("namespace", namespace_);
            _builder.AddStructField("domain", domain);
            _builder.AddStructField("subject", subject);
            // The SubjectType value and the CreateSpec object are added as they are; turning them
            // into wire values is left to the builder and the converter it was given.
            _builder.AddStructField("type", type);
            _builder.AddStructField("spec", spec);
            // Called with Object as the result type because create yields no useful value. The
            // list names the six error structures this call may report: alreadyExists, error,
            // notAllowedInCurrentState, notFound, unauthenticated and unauthorized. Each is
            // wrapped in a Lazy, so its StructDefinitions value is not read until something asks
            // the reference for its type.
            InvokeMethod<Object>(
                new MethodIdentifier(this.interfaceId, "create"),
                _builder,
                AccessDefinitions.createInput.Value,
                AccessDefinitions.createOutput.Value,
                new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                },
                _invocationConfig, _progress);
        }

        /// <summary>
        /// Async convenience form of create; like the blocking one, it forwards null progress and
        /// null config to the full overload.
        /// </summary>
        public Task CreateAsync(string namespace_, string domain, string subject, evteto.vcenter.namespaces.AccessTypes.SubjectType type, evteto.vcenter.namespaces.AccessTypes.CreateSpec spec) {
            return this.CreateAsync(namespace_, domain, subject, type, spec, null, null);
        }

        /// <summary>
        /// Mirrors the blocking create line for line, so any change to the field keys, the
        /// definitions or the error list has to be made in both places to keep the two forms alike.
        /// </summary>
        public Task CreateAsync(string namespace_, string domain, string subject, evteto.vcenter.namespaces.AccessTypes.SubjectType type, evteto.vcenter.namespaces.AccessTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _builder = new StructValueBuilder(AccessDefinitions.createInput.Value, converter);
            _builder.AddStructField("namespace", namespace_);
            _builder.AddStructField("domain", domain);
            _builder.AddStructField("subject", subject);
            _builder.AddStructField("type", type);
            _builder.AddStructField("spec", spec);
            // The task from InvokeMethodAsync is returned as a plain Task, so the caller can await
            // completion and see failures but gets no result value.
            return InvokeMethodAsync<Object>(
                new MethodIdentifier(this.interfaceId, "create"),
                _builder,
                AccessDefinitions.createInput.Value,
                AccessDefinitions.createOutput.Value,
                new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                },
                _invocationConfig, _progress);
        }

        /// <summary>
        /// Blocking delete with default progress and config; unlike create and set, delete takes no
        /// spec, only the four values that pick out the access entry.
        /// </summary>
        public void Delete(string namespace_, string domain, string subject, evteto.vcenter.namespaces.AccessTypes.SubjectType type) {
            this.Delete(namespace_, domain, subject, type, null, null);
        }

        /// <summary>
        /// Full blocking delete: the four identifying values go into a struct built on deleteInput,
        /// and the call is made under the operation name "delete".
        /// </summary>
        public void Delete(string namespace_, string domain, string subject, evteto.vcenter.namespaces.AccessTypes.SubjectType type, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _builder = new StructValueBuilder(AccessDefinitions.deleteInput.Value, converter);
            _builder.AddStructField("namespace", namespace_);
            _builder.AddStructField("domain", domain);
            _builder.AddStructField("subject", subject);
            _builder.AddStructField("type", type);
            // The error list differs from create's: it has unsupported in place of alreadyExists,
            // and still has six entries. A change to the errors delete may report belongs here and
            // in DeleteAsync.
            InvokeMethod<Object>(
                new MethodIdentifier(this.interfaceId, "delete"),
                _builder,
                AccessDefinitions.deleteInput.Value,
                AccessDefinitions.deleteOutput.Value,
                new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                },
                _invocationConfig, _progress);
        }

        /// <summary>
        /// Async delete convenience overload; it forwards nulls for progress and config to the full
        /// async form.
        /// </summary>
        public Task DeleteAsync(string namespace_, string domain, string subject, evteto.vcenter.namespaces.AccessTypes.SubjectType type) {
            return this.DeleteAsync(namespace_, domain, subject, type, null, null);
        }

        /// <summary>
        /// Same request building as the blocking delete, using deleteInput for both the builder and
        /// the invocation.
        /// </summary>
        public Task DeleteAsync(string namespace_, string domain, string subject, evteto.vcenter.namespaces.AccessTypes.SubjectType type, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _builder = new StructValueBuilder(AccessDefinitions.deleteInput.Value, converter);
            _builder.AddStructField("namespace", namespace_);
            _builder.AddStructField("domain", domain);
            _builder.AddStructField("subject", subject);
            _builder.AddStructField("type", type);
            // As with CreateAsync, the Object result is hidden behind a plain Task, so awaiting it
            // signals only completion or failure.
            return InvokeMethodAsync<Object>(
                new MethodIdentifier(this.interfaceId, "delete"),
                _builder,
                AccessDefinitions.deleteInput.Value,
                AccessDefinitions.deleteOutput.Value,
                new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                },
                _invocationConfig, _progress);
        }

        /// <summary>
        /// Blocking set with default progress and config; it takes a SetSpec where create takes a
        /// CreateSpec, but otherwise the same identifying arguments.
        /// </summary>
        public void Set(string namespace_, string domain, string subject, evteto.vcenter.namespaces.AccessTypes.SubjectType type, evteto.vcenter.namespaces.AccessTypes.SetSpec spec) {
            this.Set(namespace_, domain, subject, type, spec, null, null);
        }

        /// <summary>
        /// Full blocking set: builds a struct on set_Input holding the four identifying values plus
        /// the spec, then invokes "set" and discards the Object result.
        /// </summary>
        public void Set(string namespace_, string domain, string subject, evteto.vcenter.namespaces.AccessTypes.SubjectType type, evteto.vcenter.namespaces.AccessTypes.SetSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _builder = new StructValueBuilder(AccessDefinitions.set_Input.Value, converter);
            _builder.AddStructField("namespace", namespace_);
            _builder.AddStructField("domain", domain);
            _builder.AddStructField("subject", subject);
            _builder.AddStructField("type", type);
            _builder.AddStructField("spec", spec);
            // Uses set_Input and set_Output, both with a trailing underscore, unlike createInput
            // and deleteInput. The error list is the same six as delete: error,
            // notAllowedInCurrentState, notFound, unsupported, unauthenticated, unauthorized.
            InvokeMethod<Object>(
                new MethodIdentifier(this.interfaceId, "set"),
                _builder,
                AccessDefinitions.set_Input.Value,
                AccessDefinitions.set_Output.Value,
                new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                },
                _invocationConfig, _progress);
        }

        /// <summary>
        /// Async set convenience overload; it passes null progress and null config through to the
        /// full async form.
        /// </summary>
        public Task SetAsync(string namespace_, string domain, string subject, evteto.vcenter.namespaces.AccessTypes.SubjectType type, evteto.vcenter.namespaces.AccessTypes.SetSpec spec) {
            return this.SetAsync(namespace_, domain, subject, type, spec, null, null);
        }

        /// <summary>
        /// Same request construction as the blocking Set, built on set_Input with the five fields
        /// in the same order.
        /// </summary>
        public Task SetAsync(string namespace_, string domain, string subject, evteto.vcenter.namespaces.AccessTypes.SubjectType type, evteto.vcenter.namespaces.AccessTypes.SetSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _builder = new StructValueBuilder(AccessDefinitions.set_Input.Value, converter);
            _builder.AddStructField("namespace", namespace_);
            _builder.AddStructField("domain", domain);
            _builder.AddStructField("subject", subject);
            _builder.AddStructField("type", type);
            _builder.AddStructField("spec", spec);
            // Returns the awaitable for the "set" call; the Object result is not exposed to the
            // caller.
            return InvokeMethodAsync<Object>(
                new MethodIdentifier(this.interfaceId, "set"),
                _builder,
                AccessDefinitions.set_Input.Value,
                AccessDefinitions.set_Output.Value,
                new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                },
                _invocationConfig, _progress);
        }

        /// <summary>
        /// Blocking get with default progress and config; it is the only operation here whose
        /// return value carries data, an AccessTypes.Info.
        /// </summary>
        public evteto.vcenter.namespaces.AccessTypes.Info Get(string namespace_, string domain, string subject, evteto.vcenter.namespaces.AccessTypes.SubjectType type) {
            return this.Get(namespace_, domain, subject, type, null, null);
        }

        /// <summary>
        /// Full blocking get: builds the four-field request on get_Input and returns whatever
        /// InvokeMethod produces as an AccessTypes.Info, which InvokeMethod derives from the reply
        /// using get_Output.
        /// </summary>
        public evteto.vcenter.namespaces.AccessTypes.Info Get(string namespace_, string domain, string subject, evteto.vcenter.namespaces.AccessTypes.SubjectType type, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _builder = new StructValueBuilder(AccessDefinitions.get_Input.Value, converter);
            _builder.AddStructField("namespace", namespace_);
            _builder.AddStructField("domain", domain);
            _builder.AddStructField("subject", subject);
            _builder.AddStructField("type", type);
            // The type argument is AccessTypes.Info rather than Object, so the reply shaped by
            // get_Output is handed back typed. Its error list has five entries: it omits
            // notAllowedInCurrentState and alreadyExists, and keeps unsupported.
            return InvokeMethod<evteto.vcenter.namespaces.AccessTypes.Info>(
                new MethodIdentifier(this.interfaceId, "get"),
                _builder,
                AccessDefinitions.get_Input.Value,
                AccessDefinitions.get_Output.Value,
                new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                },
                _invocationConfig, _progress);
        }

        /// <summary>
        /// Async get convenience overload; it forwards nulls for progress and config and returns
        /// the typed task from the full form.
        /// </summary>
        public Task<evteto.vcenter.namespaces.AccessTypes.Info> GetAsync(string namespace_, string domain, string subject, evteto.vcenter.namespaces.AccessTypes.SubjectType type) {
            return this.GetAsync(namespace_, domain, subject, type, null, null);
        }

        /// <summary>
        /// Builds the same get_Input struct as the blocking Get; the two must be changed together
        /// if the request fields change.
        /// </summary>
        public Task<evteto.vcenter.namespaces.AccessTypes.Info> GetAsync(string namespace_, string domain, string subject, evteto.vcenter.namespaces.AccessTypes.SubjectType type, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _builder = new StructValueBuilder(AccessDefinitions.get_Input.Value, converter);
            _builder.AddStructField("namespace", namespace_);
            _builder.AddStructField("domain", domain);
            _builder.AddStructField("subject", subject);
            _builder.AddStructField("type", type);
            // Returns Task of AccessTypes.Info, so awaiting it yields the typed result that the
            // blocking Get returns directly, with the same five error structures declared.
            return InvokeMethodAsync<evteto.vcenter.namespaces.AccessTypes.Info>(
                new MethodIdentifier(this.interfaceId, "get"),
                _builder,
                AccessDefinitions.get_Input.Value,
                AccessDefinitions.get_Output.Value,
                new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                },
                _invocationConfig, _progress);
        }
    }
}
