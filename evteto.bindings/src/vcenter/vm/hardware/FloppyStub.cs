/*
 * Client-side proxy for a remote service that manages the floppy drives of a virtual machine. Each
 * full call packs its arguments into a structure shaped by an input definition from
 * FloppyDefinitions. It then hands that structure to the base stub's InvokeMethod or
 * InvokeMethodAsync, together with an operation name, the matching output definition and the error
 * types that operation may report. Every operation has four overloads: a short and a full
 * synchronous one, and the same pair in asynchronous form. The short overloads only forward to the
 * full ones with a null progress callback and a null invocation configuration. The class declares
 * no fields of its own; each call builds its own builder and error list, so calls here need no
 * particular order.
 */
namespace evteto.vcenter.vm.hardware {
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;


    /// <summary>
    /// Stub for the <code>Floppy</code> service. It provides methods to list, get,
    /// create, update, delete, connect and disconnect the floppy drives of a
    /// virtual machine, each in a synchronous and an asynchronous form.
    /// </summary>
    public class FloppyStub : evteto.vapi.bindings.Stub, Floppy, evteto.vapi.bindings.IService {


        /// <summary>
        /// Constructor for creating stub to consume a service
        /// </summary>
        /// <param name="iApiProvider">API provider</param>
        /// <param name="typeConverter">Type converter for converting</param>
        /// <param name="config">Stub configuration</param>
        public FloppyStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vm.hardware.floppy"), config) {
        }


        /// <summary>
        /// Constructor for creating stub to consume a service
        /// </summary>
        /// <param name="iApiProvider">API provider</param>
        /// <param name="config">Stub configuration</param>
        public FloppyStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }


        /// <summary>
        /// Synchronous list with no progress reporting and no per-call configuration; it returns
        /// whatever the full overload returns.
        /// </summary>
        public System.Collections.Generic.List<FloppyTypes.Summary> List(string vm) {
            // Both optional arguments are passed as null, so how they are treated is left to the
            // base stub's InvokeMethod.
            return List(vm, null, null);
        }


        /// <summary>
        /// Full synchronous list. The vm value is its only input field. The generic argument of
        /// InvokeMethod asks for the reply to be converted to a List of FloppyTypes.Summary, shaped
        /// by the listOutput definition.
        /// </summary>
        public System.Collections.Generic.List<FloppyTypes.Summary> List(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // A fresh builder is made for each call, from the list input definition and the
            // inherited converter, so the fields added next are laid out against listInput.
            var builder = new evteto.vapi.bindings.StructValueBuilder(FloppyDefinitions.listInput.Value, converter);
            // The field key "vm" is a string literal, so renaming that field in the input
            // definition means changing this literal too.
            builder.AddStructField("vm", vm);
            // The method identifier pairs the inherited interfaceId with the operation name
            // "list". The error list holds six types: error, notFound, resourceInaccessible,
            // serviceUnavailable, unauthenticated and unauthorized. Each sits behind a Lazy, whose
            // lambda runs only when its Value is first read, so building the list does not itself
            // run them.
            return base.InvokeMethod<System.Collections.Generic.List<FloppyTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), builder, FloppyDefinitions.listInput.Value, FloppyDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }


        /// <summary>
        /// Asynchronous counterpart of the short List; it returns the task from the full ListAsync
        /// without awaiting it, so the caller decides when to wait.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<FloppyTypes.Summary>> ListAsync(string vm) {
            // Null progress and null invocation configuration, matching the synchronous short
            // overload.
            return ListAsync(vm, null, null);
        }


        /// <summary>
        /// Builds the same request as the synchronous List but goes through InvokeMethodAsync, so
        /// the returned task yields the same List of FloppyTypes.Summary when it completes.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<FloppyTypes.Summary>> ListAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // New builder per call from listInput and the converter; no builder is shared between
            // overlapping calls.
            var builder = new evteto.vapi.bindings.StructValueBuilder(FloppyDefinitions.listInput.Value, converter);
            // The same single "vm" field as in the synchronous form.
            builder.AddStructField("vm", vm);
            // Same operation name, definitions and six error types as List. A change to one form
            // needs the same change in the other, or the two stop being equivalent. The task is
            // handed back as is.
            return base.InvokeMethodAsync<System.Collections.Generic.List<FloppyTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), builder, FloppyDefinitions.listInput.Value, FloppyDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }


        /// <summary>
        /// Synchronous get for one entry, selected by the vm and floppy strings, with no progress
        /// callback and no invocation configuration.
        /// </summary>
        public FloppyTypes.Info Get(string vm, string floppy) {
            // Null for both optional arguments, as in every short overload of this class.
            return Get(vm, floppy, null, null);
        }


        /// <summary>
        /// Full synchronous get with two input fields, vm and floppy. Its result is converted to
        /// FloppyTypes.Info through the get_Output definition.
        /// </summary>
        public FloppyTypes.Info Get(string vm, string floppy, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder for this operation comes from get_Input, not from one of the other
            // operations' definitions. Using the wrong definition would lay the fields out against
            // another operation's input.
            var builder = new evteto.vapi.bindings.StructValueBuilder(FloppyDefinitions.get_Input.Value, converter);
            // The vm and floppy values go in under their own literal keys. The get input carries
            // both, unlike list, which carries only vm.
            builder.AddStructField("vm", vm);
            builder.AddStructField("floppy", floppy);
            // Operation "get" with the same six error types as list. None of the state or resource
            // errors used by the changing operations below is declared for it.
            return base.InvokeMethod<FloppyTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), builder, FloppyDefinitions.get_Input.Value, FloppyDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }


        /// <summary>
        /// Asynchronous short get; it forwards to the full GetAsync and returns that task
        /// unawaited.
        /// </summary>
        public System.Threading.Tasks.Task<FloppyTypes.Info> GetAsync(string vm, string floppy) {
            // Null progress and configuration, exactly as in the synchronous short Get.
            return GetAsync(vm, floppy, null, null);
        }


        /// <summary>
        /// Same request as the synchronous Get, sent through InvokeMethodAsync; the task's result
        /// is a FloppyTypes.Info.
        /// </summary>
        public System.Threading.Tasks.Task<FloppyTypes.Info> GetAsync(string vm, string floppy, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Per-call builder from get_Input and the converter, as in the synchronous form.
            var builder = new evteto.vapi.bindings.StructValueBuilder(FloppyDefinitions.get_Input.Value, converter);
            // Same two fields, under the same literal keys, as the synchronous Get.
            builder.AddStructField("vm", vm);
            builder.AddStructField("floppy", floppy);
            // Same "get" identifier, get_Input and get_Output definitions and six error types as
            // Get; keep the two lists identical when editing either one.
            return base.InvokeMethodAsync<FloppyTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), builder, FloppyDefinitions.get_Input.Value, FloppyDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }


        /// <summary>
        /// Synchronous create from a vm and a FloppyTypes.CreateSpec. It returns the string that
        /// the full overload gets back from the create operation.
        /// </summary>
        public string Create(string vm, FloppyTypes.CreateSpec spec) {
            // Forwards with null progress and null invocation configuration.
            return Create(vm, spec, null, null);
        }


        /// <summary>
        /// Full synchronous create. The spec object is passed to the builder unchanged, and the
        /// reply is converted to a string through createOutput.
        /// </summary>
        public string Create(string vm, FloppyTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Builder for the create input definition. Its fields differ from list and get: vm
            // plus a spec structure.
            var builder = new evteto.vapi.bindings.StructValueBuilder(FloppyDefinitions.createInput.Value, converter);
            // The vm identifies the target of the create; no floppy key is sent, since create has
            // none yet.
            builder.AddStructField("vm", vm);
            // The spec is added whole, and the builder and converter handle turning it into a
            // structure field.
            builder.AddStructField("spec", spec);
            // Nine error types. Beyond the six of list and get, it adds notAllowedInCurrentState,
            // unableToAllocateResource and resourceBusy, placed after notFound. This is the only
            // operation here that declares unableToAllocateResource.
            return base.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), builder, FloppyDefinitions.createInput.Value, FloppyDefinitions.createOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.resourceBusy.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }


        /// <summary>
        /// Asynchronous short create; it returns the unawaited task of the full CreateAsync.
        /// </summary>
        public System.Threading.Tasks.Task<string> CreateAsync(string vm, FloppyTypes.CreateSpec spec) {
            // Null progress callback and null invocation configuration.
            return CreateAsync(vm, spec, null, null);
        }


        /// <summary>
        /// Asynchronous create with the same inputs, definitions and error types as Create. The
        /// task's result is the string from createOutput.
        /// </summary>
        public System.Threading.Tasks.Task<string> CreateAsync(string vm, FloppyTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // New builder per call from createInput and the converter.
            var builder = new evteto.vapi.bindings.StructValueBuilder(FloppyDefinitions.createInput.Value, converter);
            // Same vm field as in the synchronous Create.
            builder.AddStructField("vm", vm);
            // Same spec field; the spec object is handed over without being inspected here.
            builder.AddStructField("spec", spec);
            // Same nine error types in the same order as Create. The task comes straight from
            // InvokeMethodAsync<string>.
            return base.InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), builder, FloppyDefinitions.createInput.Value, FloppyDefinitions.createOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.resourceBusy.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }


        /// <summary>
        /// Synchronous update of one drive, picked by vm and floppy, with the changes in a
        /// FloppyTypes.UpdateSpec. Nothing is returned.
        /// </summary>
        public void Update(string vm, string floppy, FloppyTypes.UpdateSpec spec) {
            // Forwards with null progress and configuration; the full overload returns nothing
            // either.
            Update(vm, floppy, spec, null, null);
        }


        /// <summary>
        /// Full synchronous update with three input fields. The reply is requested as object and
        /// its value is discarded, since updateOutput carries nothing the method returns.
        /// </summary>
        public void Update(string vm, string floppy, FloppyTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Builder from the update input definition, which takes the most fields of any
            // operation here.
            var builder = new evteto.vapi.bindings.StructValueBuilder(FloppyDefinitions.updateInput.Value, converter);
            // The vm and floppy keys select the drive, as in get.
            builder.AddStructField("vm", vm);
            builder.AddStructField("floppy", floppy);
            // The UpdateSpec is added whole under the key "spec", the same key create uses for its
            // own spec type.
            builder.AddStructField("spec", spec);
            // Eight error types. This is the create list without unableToAllocateResource: error,
            // notFound, notAllowedInCurrentState, resourceBusy, resourceInaccessible,
            // serviceUnavailable, unauthenticated, unauthorized.
            base.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), builder, FloppyDefinitions.updateInput.Value, FloppyDefinitions.updateOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.resourceBusy.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }


        /// <summary>
        /// Asynchronous short update, returning a plain Task because there is no result value.
        /// </summary>
        public System.Threading.Tasks.Task UpdateAsync(string vm, string floppy, FloppyTypes.UpdateSpec spec) {
            // Null progress and null configuration, forwarded to the full UpdateAsync.
            return UpdateAsync(vm, floppy, spec, null, null);
        }


        /// <summary>
        /// Asynchronous update with the same three fields, definitions and eight error types as
        /// Update.
        /// </summary>
        public System.Threading.Tasks.Task UpdateAsync(string vm, string floppy, FloppyTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Per-call builder from updateInput and the converter.
            var builder = new evteto.vapi.bindings.StructValueBuilder(FloppyDefinitions.updateInput.Value, converter);
            // The vm, floppy and spec fields go in under the same keys as in the synchronous
            // Update.
            builder.AddStructField("vm", vm);
            builder.AddStructField("floppy", floppy);
            builder.AddStructField("spec", spec);
            // InvokeMethodAsync<object> gives a Task<object>. Because Task<T> derives from Task,
            // it is returned as a plain Task and the object result is never exposed.
            return base.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), builder, FloppyDefinitions.updateInput.Value, FloppyDefinitions.updateOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.resourceBusy.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }


        /// <summary>
        /// Synchronous delete of one drive, picked by vm and floppy. It has no return value.
        /// </summary>
        public void Delete(string vm, string floppy) {
            // Null progress callback and null invocation configuration.
            Delete(vm, floppy, null, null);
        }


        /// <summary>
        /// Full synchronous delete. Its input carries only the two identifiers, and the object
        /// result of the call is dropped.
        /// </summary>
        public void Delete(string vm, string floppy, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Builder from the delete input definition and the inherited converter.
            var builder = new evteto.vapi.bindings.StructValueBuilder(FloppyDefinitions.deleteInput.Value, converter);
            // Two identifying fields, the same keys as get, update, connect and disconnect use.
            builder.AddStructField("vm", vm);
            builder.AddStructField("floppy", floppy);
            // Operation "delete" with the same eight error types as update, in the same order.
            // unableToAllocateResource and alreadyInDesiredState are not among them.
            base.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), builder, FloppyDefinitions.deleteInput.Value, FloppyDefinitions.deleteOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.resourceBusy.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }


        /// <summary>
        /// Asynchronous short delete; it returns the full DeleteAsync task unawaited.
        /// </summary>
        public System.Threading.Tasks.Task DeleteAsync(string vm, string floppy) {
            // Null for both optional arguments.
            return DeleteAsync(vm, floppy, null, null);
        }


        /// <summary>
        /// Asynchronous delete, mirroring Delete field for field and error for error.
        /// </summary>
        public System.Threading.Tasks.Task DeleteAsync(string vm, string floppy, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // New builder per call from deleteInput.
            var builder = new evteto.vapi.bindings.StructValueBuilder(FloppyDefinitions.deleteInput.Value, converter);
            // Same vm and floppy keys as the synchronous Delete.
            builder.AddStructField("vm", vm);
            builder.AddStructField("floppy", floppy);
            // Same eight error types as Delete. The Task<object> from the base stub is returned as
            // a plain Task.
            return base.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), builder, FloppyDefinitions.deleteInput.Value, FloppyDefinitions.deleteOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.resourceBusy.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }


        /// <summary>
        /// Synchronous connect for one drive of a vm, without progress reporting or per-call
        /// configuration.
        /// </summary>
        public void Connect(string vm, string floppy) {
            // Forwards with null progress and null configuration; nothing is returned.
            Connect(vm, floppy, null, null);
        }


        /// <summary>
        /// Full synchronous connect. Its input is the two identifiers only, and the object result
        /// is discarded.
        /// </summary>
        public void Connect(string vm, string floppy, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Builder from the connect input definition.
            var builder = new evteto.vapi.bindings.StructValueBuilder(FloppyDefinitions.connectInput.Value, converter);
            // The vm and floppy keys are the same as for the other per-drive operations.
            builder.AddStructField("vm", vm);
            builder.AddStructField("floppy", floppy);
            // Nine error types: update's eight plus alreadyInDesiredState, placed after notFound.
            // Only connect and disconnect declare that type here.
            base.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "connect"), builder, FloppyDefinitions.connectInput.Value, FloppyDefinitions.connectOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.resourceBusy.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }


        /// <summary>
        /// Asynchronous short connect; it returns the unawaited task from the full ConnectAsync.
        /// </summary>
        public System.Threading.Tasks.Task ConnectAsync(string vm, string floppy) {
            // Null progress callback and null invocation configuration.
            return ConnectAsync(vm, floppy, null, null);
        }


        /// <summary>
        /// Asynchronous connect with the same two fields, definitions and nine error types as
        /// Connect.
        /// </summary>
        public System.Threading.Tasks.Task ConnectAsync(string vm, string floppy, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Per-call builder from connectInput and the converter.
            var builder = new evteto.vapi.bindings.StructValueBuilder(FloppyDefinitions.connectInput.Value, converter);
            // Same two keys as the synchronous Connect.
            builder.AddStructField("vm", vm);
            builder.AddStructField("floppy", floppy);
            // Same nine error types in the same order as Connect. The Task<object> is returned as
            // a plain Task.
            return base.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "connect"), builder, FloppyDefinitions.connectInput.Value, FloppyDefinitions.connectOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.resourceBusy.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }


        /// <summary>
        /// Synchronous disconnect for one drive of a vm, with no progress callback or
        /// configuration.
        /// </summary>
        public void Disconnect(string vm, string floppy) {
            // Null for both optional arguments, then the full Disconnect runs.
            Disconnect(vm, floppy, null, null);
        }


        /// <summary>
        /// Full synchronous disconnect. It takes the same two inputs and error types as connect;
        /// only the operation name and the disconnect definitions differ.
        /// </summary>
        public void Disconnect(string vm, string floppy, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Builder from the disconnect input definition, not the connect one, even though the
            // fields are the same.
            var builder = new evteto.vapi.bindings.StructValueBuilder(FloppyDefinitions.disconnectInput.Value, converter);
            // The vm and floppy keys select the drive.
            builder.AddStructField("vm", vm);
            builder.AddStructField("floppy", floppy);
            // Operation "disconnect" with the nine error types of connect, including
            // alreadyInDesiredState. The object result is discarded.
            base.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "disconnect"), builder, FloppyDefinitions.disconnectInput.Value, FloppyDefinitions.disconnectOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.resourceBusy.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }


        /// <summary>
        /// Asynchronous short disconnect; it returns the full DisconnectAsync task unawaited.
        /// </summary>
        public System.Threading.Tasks.Task DisconnectAsync(string vm, string floppy) {
            // Null progress and null configuration, matching the synchronous short Disconnect.
            return DisconnectAsync(vm, floppy, null, null);
        }


        /// <summary>
        /// Asynchronous disconnect, mirroring Disconnect in fields, definitions and error types.
        /// </summary>
        public System.Threading.Tasks.Task DisconnectAsync(string vm, string floppy, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // New builder per call from disconnectInput and the converter.
            var builder = new evteto.vapi.bindings.StructValueBuilder(FloppyDefinitions.disconnectInput.Value, converter);
            // Same vm and floppy keys as the synchronous form.
            builder.AddStructField("vm", vm);
            builder.AddStructField("floppy", floppy);
            // Same nine error types as Disconnect, in the same order. The Task<object> from
            // InvokeMethodAsync is returned as a plain Task.
            return base.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "disconnect"), builder, FloppyDefinitions.disconnectInput.Value, FloppyDefinitions.disconnectOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.resourceBusy.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }
    }
}
