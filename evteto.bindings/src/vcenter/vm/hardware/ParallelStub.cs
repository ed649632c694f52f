/*
 * Client-side proxy for the remote interface "com.evteto.vcenter.vm.hardware.parallel": it offers
 * seven operations (list, get, create, update, delete, connect and disconnect), each as a blocking
 * call and a Task-returning call, and each of those in a short and a full overload. The short
 * overloads pass null for the progress callback and the invocation config and forward to the full
 * ones. A full overload puts its arguments into a StructValueBuilder, filling fields by name
 * according to that operation's input definition in ParallelDefinitions. It then builds the list
 * of error types the operation may report. Finally it hands these, with a MethodIdentifier made
 * from the inherited interfaceId and the operation name, to the base Stub's InvokeMethod or
 * InvokeMethodAsync. The class declares no fields of its own, so its methods share only what the
 * constructors pass to the base class.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using System.Threading.Tasks;


namespace evteto.vcenter.vm.hardware {
    /// <summary>
    /// Every operation appears four times, and the blocking and async full overloads of one
    /// operation build identical input fields and error lists. An edit to one copy has to be made
    /// to its twin, or the two paths will send different structs or declare different errors.
    /// </summary>
    public class ParallelStub : evteto.vapi.bindings.Stub, Parallel, evteto.vapi.bindings.IService {

        /// <summary>
        /// The fixed interface identifier string goes to the base Stub; every MethodIdentifier
        /// built later from interfaceId pairs that identifier with an operation name. The provider,
        /// converter and config are passed on unchanged, and this class keeps no copy of them.
        /// </summary>
        public ParallelStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider,
                typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vm.hardware.parallel"), config) {
        }

        /// <summary>
        /// Chains to the constructor above with a null TypeConverter. What the builders below
        /// receive as converter therefore depends on how the base Stub handles that null.
        /// </summary>
        public ParallelStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Short blocking list: only vm is supplied, and the result is whatever the full overload
        /// returns.
        /// </summary>
        public System.Collections.Generic.List<ParallelTypes.Summary> List(
                string vm) {
            // The casts give each null a static type, so the call plainly binds to the
            // three-parameter overload; both the progress callback and the invocation config then
            // reach the base invoke as null.
            return List(vm, (System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
        }

        /// <summary>
        /// Full list call. It builds the request from listInput, declares the six error types this
        /// operation may report, and returns the reply, typed by listOutput, as a List of
        /// ParallelTypes.Summary.
        /// </summary>
        public System.Collections.Generic.List<ParallelTypes.Summary> List(
                string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is shaped by the listInput definition and uses the converter inherited
            // from the base Stub to turn the C# arguments into struct field values.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(ParallelDefinitions.listInput.Value, converter);
            // Field names are plain strings, so the compiler cannot check "vm" against the field
            // names in listInput; a rename on either side fails only when this runs.
            inputValue.AddStructField("vm", vm);
            // Each entry wraps a Lazy, so the StructDefinitions error type is not read while this
            // list is built; it is read only when something asks that Lazy for its Value. The list
            // is rebuilt on every call. The six types are error, notFound, resourceInaccessible,
            // serviceUnavailable, unauthenticated and unauthorized.
            System.Collections.Generic.List<evteto.vapi.bindings.type.IType> errorDefinitions = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            };
            // The argument order differs from this method's own parameters: the invocation config
            // comes before the progress callback. listInput is passed again next to the builder
            // that was created from it, and listOutput comes before the error list.
            return base.InvokeMethod<System.Collections.Generic.List<ParallelTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), inputValue, ParallelDefinitions.listInput.Value, ParallelDefinitions.listOutput.Value, errorDefinitions, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short async list: it supplies null progress and config and returns the Task from the
        /// full overload without awaiting it.
        /// </summary>
        public Task<System.Collections.Generic.List<ParallelTypes.Summary>> ListAsync(
                string vm) {
            return ListAsync(vm, (System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
        }

        /// <summary>
        /// This method is not marked async, so the builder and error list are built on the calling
        /// thread before any Task exists. An exception from AddStructField therefore reaches the
        /// caller directly, not through the returned Task.
        /// </summary>
        public Task<System.Collections.Generic.List<ParallelTypes.Summary>> ListAsync(
                string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same input construction as the blocking List; keep the two identical.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(ParallelDefinitions.listInput.Value, converter);
            inputValue.AddStructField("vm", vm);
            // Same six error types, in the same order, as the blocking List.
            System.Collections.Generic.List<evteto.vapi.bindings.type.IType> errorDefinitions = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            };
            // InvokeMethodAsync receives exactly the arguments InvokeMethod receives, in the same
            // order, so the async path differs from the blocking one only in returning the Task
            // instead of its result.
            return base.InvokeMethodAsync<System.Collections.Generic.List<ParallelTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), inputValue, ParallelDefinitions.listInput.Value, ParallelDefinitions.listOutput.Value, errorDefinitions, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short blocking get for one port of one vm; both strings go straight through to the full
        /// overload with null progress and config.
        /// </summary>
        public ParallelTypes.Info Get(
                string vm, string port) {
            return Get(vm, port, (System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
        }

        /// <summary>
        /// Full get call: vm and port become the two fields of the get_Input struct, the same six
        /// errors as list are declared, and the reply, described by get_Output, comes back as one
        /// ParallelTypes.Info.
        /// </summary>
        public ParallelTypes.Info Get(
                string vm, string port, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The definitions for this operation are named get_Input and get_Output, unlike the
            // Input and Output suffixes the other operations use, so a search for getInput will
            // not find them.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(ParallelDefinitions.get_Input.Value, converter);
            inputValue.AddStructField("vm", vm);
            // Fields are added in the order vm, then port; each name string has to agree with a
            // field of get_Input, which the compiler cannot check.
            inputValue.AddStructField("port", port);
            // get declares no error types beyond the six that list declares, and in the same
            // order.
            System.Collections.Generic.List<evteto.vapi.bindings.type.IType> errorDefinitions = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            };
            // The string "get", not the C# method name, is what names the operation in the
            // MethodIdentifier, so the two can drift apart without a compile error.
            return base.InvokeMethod<ParallelTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputValue, ParallelDefinitions.get_Input.Value, ParallelDefinitions.get_Output.Value, errorDefinitions, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short async get: it forwards vm and port with null progress and config.
        /// </summary>
        public Task<ParallelTypes.Info> GetAsync(
                string vm, string port) {
            return GetAsync(vm, port, (System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
        }

        /// <summary>
        /// As in ListAsync, the arguments are packed synchronously before the Task is returned, so
        /// argument errors surface at the call rather than at the await.
        /// </summary>
        public Task<ParallelTypes.Info> GetAsync(
                string vm, string port, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(ParallelDefinitions.get_Input.Value, converter);
            inputValue.AddStructField("vm", vm);
            inputValue.AddStructField("port", port);
            // Same six error types as the blocking Get; a change there belongs here too.
            System.Collections.Generic.List<evteto.vapi.bindings.type.IType> errorDefinitions = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            };
            // Returns the base Task<ParallelTypes.Info> directly without awaiting it, so no extra
            // state machine wraps the call.
            return base.InvokeMethodAsync<ParallelTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputValue, ParallelDefinitions.get_Input.Value, ParallelDefinitions.get_Output.Value, errorDefinitions, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short blocking create: it takes a vm and a CreateSpec and returns the string that the
        /// full overload returns.
        /// </summary>
        public string Create(
                string vm, ParallelTypes.CreateSpec spec) {
            return Create(vm, spec, (System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
        }

        /// <summary>
        /// Full create call. Unlike update, delete, connect and disconnect, it takes no port
        /// string. The spec object is handed to the builder whole, and the single string result is
        /// typed by createOutput.
        /// </summary>
        public string Create(
                string vm, ParallelTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is shaped by createInput, whose fields must include "vm" and "spec" for
            // the two AddStructField calls below.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(ParallelDefinitions.createInput.Value, converter);
            inputValue.AddStructField("vm", vm);
            // spec is added as one object, so turning its members into struct fields is left to
            // the builder and converter. A null spec is passed to that step unchanged, and what
            // happens to it is decided there.
            inputValue.AddStructField("spec", spec);
            // Nine error types: the six that list declares, plus notAllowedInCurrentState,
            // unableToAllocateResource and resourceBusy, inserted after notFound.
            // unableToAllocateResource is declared only by create in this class.
            System.Collections.Generic.List<evteto.vapi.bindings.type.IType> errorDefinitions = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            };
            // The type argument string is the type in which the converted reply is returned, so it
            // has to match what createOutput describes.
            return base.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), inputValue, ParallelDefinitions.createInput.Value, ParallelDefinitions.createOutput.Value, errorDefinitions, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short async create: it forwards vm and spec with null progress and config.
        /// </summary>
        public Task<string> CreateAsync(
                string vm, ParallelTypes.CreateSpec spec) {
            return CreateAsync(vm, spec, (System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
        }

        /// <summary>
        /// Async create: the input is packed synchronously, and the base Task&lt;string&gt; carries
        /// the same string the blocking Create would return.
        /// </summary>
        public Task<string> CreateAsync(
                string vm, ParallelTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(ParallelDefinitions.createInput.Value, converter);
            inputValue.AddStructField("vm", vm);
            inputValue.AddStructField("spec", spec);
            // Same nine error types, in the same order, as the blocking Create.
            System.Collections.Generic.List<evteto.vapi.bindings.type.IType> errorDefinitions = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            };
            // The base Task is returned as is; awaiting it gives the string result or the failure
            // from the invocation.
            return base.InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), inputValue, ParallelDefinitions.createInput.Value, ParallelDefinitions.createOutput.Value, errorDefinitions, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short blocking update: vm and port name the target and the UpdateSpec is passed along;
        /// nothing is returned.
        /// </summary>
        public void Update(
                string vm, string port, ParallelTypes.UpdateSpec spec) {
            Update(vm, port, spec, (System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
        }

        /// <summary>
        /// Full update call: three input fields, eight declared errors, and a reply that is
        /// requested as System.Object and then dropped because the method returns void.
        /// </summary>
        public void Update(
                string vm, string port, ParallelTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder follows updateInput, which has to provide the fields "vm", "port" and
            // "spec" that are added next.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(ParallelDefinitions.updateInput.Value, converter);
            inputValue.AddStructField("vm", vm);
            inputValue.AddStructField("port", port);
            // spec is added last, after vm and port, and, as in create, the whole object is passed
            // to the builder.
            inputValue.AddStructField("spec", spec);
            // Eight error types: the six that list declares, plus notAllowedInCurrentState and
            // resourceBusy after notFound. Delete declares the same eight.
            System.Collections.Generic.List<evteto.vapi.bindings.type.IType> errorDefinitions = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            };
            // The result of InvokeMethod<System.Object> is discarded. updateOutput is still
            // passed, even though nothing here reads the value; failures still surface as whatever
            // the base invoke throws.
            base.InvokeMethod<System.Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), inputValue, ParallelDefinitions.updateInput.Value, ParallelDefinitions.updateOutput.Value, errorDefinitions, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short async update: it forwards vm, port and spec with null progress and config.
        /// </summary>
        public Task UpdateAsync(
                string vm, string port, ParallelTypes.UpdateSpec spec) {
            return UpdateAsync(vm, port, spec, (System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
        }

        /// <summary>
        /// Returns a plain Task: callers can await completion and observe failures, but they get no
        /// value, matching the blocking Update.
        /// </summary>
        public Task UpdateAsync(
                string vm, string port, ParallelTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(ParallelDefinitions.updateInput.Value, converter);
            inputValue.AddStructField("vm", vm);
            inputValue.AddStructField("port", port);
            inputValue.AddStructField("spec", spec);
            // Same eight error types as the blocking Update; both lists must change together.
            System.Collections.Generic.List<evteto.vapi.bindings.type.IType> errorDefinitions = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            };
            // Task<System.Object> converts to Task by inheritance, so the base Task is returned
            // without a wrapper and its object result simply cannot be reached through this return
            // type.
            return base.InvokeMethodAsync<System.Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), inputValue, ParallelDefinitions.updateInput.Value, ParallelDefinitions.updateOutput.Value, errorDefinitions, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short blocking delete of one port on one vm, with null progress and config.
        /// </summary>
        public void Delete(
                string vm, string port) {
            Delete(vm, port, (System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
        }

        /// <summary>
        /// Full delete: vm and port only, with no spec. It declares the same eight errors as update
        /// and returns no result.
        /// </summary>
        public void Delete(
                string vm, string port, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // deleteInput shapes this builder; it needs the fields "vm" and "port".
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(ParallelDefinitions.deleteInput.Value, converter);
            inputValue.AddStructField("vm", vm);
            inputValue.AddStructField("port", port);
            // Matches update's error list entry for entry: six from list plus
            // notAllowedInCurrentState and resourceBusy.
            System.Collections.Generic.List<evteto.vapi.bindings.type.IType> errorDefinitions = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            };
            // As in Update, the object result is discarded and deleteOutput is passed even though
            // no value reaches the caller.
            base.InvokeMethod<System.Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), inputValue, ParallelDefinitions.deleteInput.Value, ParallelDefinitions.deleteOutput.Value, errorDefinitions, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short async delete: it forwards vm and port with null progress and config.
        /// </summary>
        public Task DeleteAsync(
                string vm, string port) {
            return DeleteAsync(vm, port, (System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
        }

        /// <summary>
        /// Async delete: the input is packed synchronously and the base Task&lt;System.Object&gt;
        /// is exposed only as a Task.
        /// </summary>
        public Task DeleteAsync(
                string vm, string port, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(ParallelDefinitions.deleteInput.Value, converter);
            inputValue.AddStructField("vm", vm);
            inputValue.AddStructField("port", port);
            // Same eight error types as the blocking Delete.
            System.Collections.Generic.List<evteto.vapi.bindings.type.IType> errorDefinitions = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            };
            // Returned without awaiting, so completion and any failure come from the base task.
            return base.InvokeMethodAsync<System.Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), inputValue, ParallelDefinitions.deleteInput.Value, ParallelDefinitions.deleteOutput.Value, errorDefinitions, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short blocking connect of one port on one vm, with null progress and config.
        /// </summary>
        public void Connect(
                string vm, string port) {
            Connect(vm, port, (System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
        }

        /// <summary>
        /// Full connect call. Its inputs are vm and port only, and it shares with disconnect the
        /// only error lists here that include alreadyInDesiredState.
        /// </summary>
        public void Connect(
                string vm, string port, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // connectInput shapes the builder; the "vm" and "port" names below have to exist in
            // it.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(ParallelDefinitions.connectInput.Value, converter);
            inputValue.AddStructField("vm", vm);
            inputValue.AddStructField("port", port);
            // Nine error types: the six that list declares, plus alreadyInDesiredState,
            // notAllowedInCurrentState and resourceBusy, which come after notFound in that order.
            System.Collections.Generic.List<evteto.vapi.bindings.type.IType> errorDefinitions = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            };
            // The reply is requested as System.Object and discarded; the caller learns of success
            // only by the call returning.
            base.InvokeMethod<System.Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "connect"), inputValue, ParallelDefinitions.connectInput.Value, ParallelDefinitions.connectOutput.Value, errorDefinitions, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short async connect: it forwards vm and port with null progress and config.
        /// </summary>
        public Task ConnectAsync(
                string vm, string port) {
            return ConnectAsync(vm, port, (System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
        }

        /// <summary>
        /// Async connect: the arguments are packed on the calling thread, and the returned Task
        /// carries no value.
        /// </summary>
        public Task ConnectAsync(
                string vm, string port, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(ParallelDefinitions.connectInput.Value, converter);
            inputValue.AddStructField("vm", vm);
            inputValue.AddStructField("port", port);
            // Same nine error types, in the same order, as the blocking Connect.
            System.Collections.Generic.List<evteto.vapi.bindings.type.IType> errorDefinitions = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            };
            // The base Task<System.Object> is returned as a Task, so awaiting it yields only
            // completion or failure.
            return base.InvokeMethodAsync<System.Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "connect"), inputValue, ParallelDefinitions.connectInput.Value, ParallelDefinitions.connectOutput.Value, errorDefinitions, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short blocking disconnect of one port on one vm, with null progress and config.
        /// </summary>
        public void Disconnect(
                string vm, string port) {
            Disconnect(vm, port, (System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
        }

        /// <summary>
        /// Full disconnect call: the same two inputs and the same nine error types as connect, with
        /// disconnectInput and disconnectOutput in their place.
        /// </summary>
        public void Disconnect(
                string vm, string port, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // disconnectInput shapes the builder; the field names "vm" and "port" have to agree
            // with it.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(ParallelDefinitions.disconnectInput.Value, converter);
            inputValue.AddStructField("vm", vm);
            inputValue.AddStructField("port", port);
            // Identical to connect's list, including alreadyInDesiredState; the two operations
            // declare the same errors in the same order.
            System.Collections.Generic.List<evteto.vapi.bindings.type.IType> errorDefinitions = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            };
            // The result is discarded as in Connect; only a thrown failure tells the caller that
            // something went wrong.
            base.InvokeMethod<System.Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "disconnect"), inputValue, ParallelDefinitions.disconnectInput.Value, ParallelDefinitions.disconnectOutput.Value, errorDefinitions, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short async disconnect: it forwards vm and port with null progress and config.
        /// </summary>
        public Task DisconnectAsync(
                string vm, string port) {
            return DisconnectAsync(vm, port, (System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
        }

        /// <summary>
        /// Async disconnect: the input is packed synchronously before the Task is returned, so
        /// packing errors are thrown at the call.
        /// </summary>
        public Task DisconnectAsync(
                string vm, string port, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(ParallelDefinitions.disconnectInput.Value, converter);
            inputValue.AddStructField("vm", vm);
            inputValue.AddStructField("port", port);
            // Same nine error types as the blocking Disconnect; keep both lists in step.
            System.Collections.Generic.List<evteto.vapi.bindings.type.IType> errorDefinitions = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            };
            // The base Task is returned as a plain Task, ending the last of the seven operations
            // with the same pattern as the others.
            return base.InvokeMethodAsync<System.Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "disconnect"), inputValue, ParallelDefinitions.disconnectInput.Value, ParallelDefinitions.disconnectOutput.Value, errorDefinitions, _invocationConfig, _progress);
        }
    }
}
