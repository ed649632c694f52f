/*
 * Wraps the remote "com.evteto.vcenter.settings.namespaces" interface as C# calls that list, read,
 * create, delete and update namespaces. Each operation has a short overload that passes a null
 * progress callback and a null invocation config to a full overload. Each operation also has a
 * sync and an async form, which differ only in calling InvokeMethod or InvokeMethodAsync. A full
 * overload packs its arguments into a StructValueBuilder shaped by the operation's input
 * definition. It then hands that builder, a MethodIdentifier, the input and output definitions and
 * the operation's error types to the Stub base. The class keeps no state of its own and reads
 * interfaceId and converter from the base on every call.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.settings {
    /// <summary>
    /// The class declares no fields, so every operation builds a new builder, identifier and error
    /// list on each call instead of reusing earlier ones.
    /// </summary>
    public class NamespacesStub : Stub, Namespaces {
        /// <summary>
        /// Hands the fixed interface identifier to the base; each operation below pairs the base's
        /// interfaceId with an operation name such as "list" or "delete" to form its
        /// MethodIdentifier.
        /// </summary>
        public NamespacesStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.settings.namespaces"), config) {}
        /// <summary>
        /// This constructor takes no type converter and forwards null in that slot, so what the
        /// builders later get from the base's converter depends on how Stub handles a null
        /// converter.
        /// </summary>
        public NamespacesStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {}

        /// <summary>
        /// Blocking list with default settings, the same as calling List(null, null).
        /// </summary>
        public List<NamespacesTypes.Info> List() {
            return List(null, null);
        }
        public List<NamespacesTypes.Info> List(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // List takes no arguments, so nothing is added to the builder, while Get or Update
            // each add fields before invoking.
            var builder = new StructValueBuilder(NamespacesDefinitions.listInput.Value, converter);

            // The generic argument is the C# type the reply is read into, matching listOutput. The
            // error list declares two types, unauthorized and the general error. Each entry wraps
            // a Lazy, so a StructDefinitions value is read only when first requested, not while
            // the list is built.
            return InvokeMethod<List<NamespacesTypes.Info>>(
                       new MethodIdentifier(interfaceId, "list"),
                       builder,
                       NamespacesDefinitions.listInput.Value,
                       NamespacesDefinitions.listOutput.Value,
                       new List<IType>() {
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                       }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Non-blocking counterpart of List(), forwarding null progress and null config in the same
        /// way.
        /// </summary>
        public Task<List<NamespacesTypes.Info>> ListAsync() {
            return ListAsync(null, null);
        }
        /// <summary>
        /// Builds the same request as the blocking List; only the invoke call differs.
        /// </summary>
        public Task<List<NamespacesTypes.Info>> ListAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var builder = new StructValueBuilder(NamespacesDefinitions.listInput.Value, converter);

            // The Task comes straight back without being awaited here, so this method adds no
            // await step of its own around the remote call.
            return InvokeMethodAsync<List<NamespacesTypes.Info>>(
                       new MethodIdentifier(interfaceId, "list"),
                       builder,
                       NamespacesDefinitions.listInput.Value,
                       NamespacesDefinitions.listOutput.Value,
                       new List<IType>() {
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                       }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Blocking read of one namespace with default settings.
        /// </summary>
        public NamespacesTypes.Info Get(string namespace_) {
            return Get(namespace_, null, null);
        }
        public NamespacesTypes.Info Get(string namespace_, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var builder = new StructValueBuilder(NamespacesDefinitions.get_Input.Value, converter);
            // The parameter is namespace_ because namespace is a C# keyword, while the string key
            // keeps the plain name "namespace" used for the field in the get_Input request.
            builder.AddStructField("namespace", namespace_);

            // Get declares only unauthorized and the general error, whereas Update also declares
            // notFound and invalidArgument.
            return InvokeMethod<NamespacesTypes.Info>(
                       new MethodIdentifier(interfaceId, "get"),
                       builder,
                       NamespacesDefinitions.get_Input.Value,
                       NamespacesDefinitions.get_Output.Value,
                       new List<IType>() {
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                       }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Non-blocking read with default settings.
        /// </summary>
        public Task<NamespacesTypes.Info> GetAsync(string namespace_) {
            return GetAsync(namespace_, null, null);
        }
        public Task<NamespacesTypes.Info> GetAsync(string namespace_, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var builder = new StructValueBuilder(NamespacesDefinitions.get_Input.Value, converter);
            // Same single "namespace" field as the blocking Get, so both forms send an identical
            // request.
            builder.AddStructField("namespace", namespace_);

            return InvokeMethodAsync<NamespacesTypes.Info>(
                       new MethodIdentifier(interfaceId, "get"),
                       builder,
                       NamespacesDefinitions.get_Input.Value,
                       NamespacesDefinitions.get_Output.Value,
                       new List<IType>() {
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                       }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Blocking create with default settings; there is no result to return.
        /// </summary>
        public void Create(NamespacesTypes.CreateSpec spec) {
            Create(spec, null, null);
        }
        public void Create(NamespacesTypes.CreateSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var builder = new StructValueBuilder(NamespacesDefinitions.createInput.Value, converter);
            // The whole CreateSpec goes in as one struct field named "spec" rather than being
            // split field by field.
            builder.AddStructField("spec", spec);

            // The reply is requested as object and dropped, because the method returns void. The
            // error list adds alreadyExists and invalidArgument to the unauthorized and general
            // error types that every operation here declares.
            InvokeMethod<object>(
                        new MethodIdentifier(interfaceId, "create"),
                        builder,
                        NamespacesDefinitions.createInput.Value,
                        NamespacesDefinitions.createOutput.Value,
                        new List<IType>() {
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                        }, _invocationConfig, _progress);
            return;
        }
        /// <summary>
        /// Non-blocking create with default settings.
        /// </summary>
        public Task CreateAsync(NamespacesTypes.CreateSpec spec) {
            return CreateAsync(spec, null, null);
        }
        public Task CreateAsync(NamespacesTypes.CreateSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var builder = new StructValueBuilder(NamespacesDefinitions.createInput.Value, converter);
            builder.AddStructField("spec", spec);

            // Returns the InvokeMethodAsync<object> result as a plain Task, so callers can await
            // completion but never see the object value.
            return InvokeMethodAsync<object>(
                        new MethodIdentifier(interfaceId, "create"),
                        builder,
                        NamespacesDefinitions.createInput.Value,
                        NamespacesDefinitions.createOutput.Value,
                        new List<IType>() {
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                        }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Blocking delete with default settings.
        /// </summary>
        public void Delete(string namespace_) {
            Delete(namespace_, null, null);
        }
        public void Delete(string namespace_, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var builder = new StructValueBuilder(NamespacesDefinitions.deleteInput.Value, converter);
            // The delete input carries one "namespace" field, the same shape as the Get request,
            // but it is built from deleteInput.
            builder.AddStructField("namespace", namespace_);

            // As with Create, the object result is dropped. Delete declares only unauthorized and
            // the general error.
            InvokeMethod<object>(
                        new MethodIdentifier(interfaceId, "delete"),
                        builder,
                        NamespacesDefinitions.deleteInput.Value,
                        NamespacesDefinitions.deleteOutput.Value,
                        new List<IType>() {
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                        }, _invocationConfig, _progress);
            return;
        }
        /// <summary>
        /// Non-blocking delete with default settings.
        /// </summary>
        public Task DeleteAsync(string namespace_) {
            return DeleteAsync(namespace_, null, null);
        }
        public Task DeleteAsync(string namespace_, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var builder = new StructValueBuilder(NamespacesDefinitions.deleteInput.Value, converter);
            // Identical request to the blocking Delete; only the returned Task differs.
            builder.AddStructField("namespace", namespace_);

            return InvokeMethodAsync<object>(
                        new MethodIdentifier(interfaceId, "delete"),
                        builder,
                        NamespacesDefinitions.deleteInput.Value,
                        NamespacesDefinitions.deleteOutput.Value,
                        new List<IType>() {
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                        }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Blocking update with default settings, forwarding both the target namespace and the
        /// spec.
        /// </summary>
        public void Update(string namespace_, NamespacesTypes.UpdateSpec spec) {
            Update(namespace_, spec, null, null);
        }
        public void Update(string namespace_, NamespacesTypes.UpdateSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var builder = new StructValueBuilder(NamespacesDefinitions.updateInput.Value, converter);
            // Update is the only operation that sets two fields: the target namespace and the
            // changes in its UpdateSpec, each stored under its own key.
            builder.AddStructField("namespace", namespace_);
            builder.AddStructField("spec", spec);

            // Update declares notFound, unauthorized, invalidArgument and the general error, the
            // only list here that includes notFound.
            InvokeMethod<object>(
                        new MethodIdentifier(interfaceId, "update"),
                        builder,
                        NamespacesDefinitions.updateInput.Value,
                        NamespacesDefinitions.updateOutput.Value,
                        new List<IType>() {
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                        }, _invocationConfig, _progress);
            return;
        }
        /// <summary>
        /// Non-blocking update with default settings.
        /// </summary>
        public Task UpdateAsync(string namespace_, NamespacesTypes.UpdateSpec spec) {
            return UpdateAsync(namespace_, spec, null, null);
        }
        public Task UpdateAsync(string namespace_, NamespacesTypes.UpdateSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var builder = new StructValueBuilder(NamespacesDefinitions.updateInput.Value, converter);
            // Same two keyed fields as the blocking Update, built against updateInput.
            builder.AddStructField("namespace", namespace_);
            builder.AddStructField("spec", spec);

            // Returns the Task from InvokeMethodAsync<object> without awaiting it, as the other
            // async operations do.
            return InvokeMethodAsync<object>(
                        new MethodIdentifier(interfaceId, "update"),
                        builder,
                        NamespacesDefinitions.updateInput.Value,
                        NamespacesDefinitions.updateOutput.Value,
                        new List<IType>() {
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                        }, _invocationConfig, _progress);
        }
    }
}
