/*
 * Exposes remote serial-port operations on a virtual machine as blocking calls and as
 * task-returning calls. Every operation takes the same path: a StructValueBuilder is made from
 * that operation's input definition in SerialDefinitions and the inherited converter, the
 * arguments are added to it as named fields, and the builder goes to the inherited InvokeMethod or
 * InvokeMethodAsync. That call also receives a method identifier, the input and output
 * definitions, and the error types the operation may report. Each short overload forwards to its
 * full overload with a null progress callback and a null invocation config. The class declares no
 * fields of its own.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;



using evteto.vapi.std.errors;

namespace evteto.vcenter.vm.hardware
{
    /// <summary>
    /// Serves as the client for the "com.evteto.vcenter.vm.hardware.serial" interface and
    /// implements Serial with a pair of overloads for each operation. The base Stub supplies
    /// interfaceId, converter and the invoke methods used below.
    /// </summary>
    public class SerialStub : evteto.vapi.bindings.Stub, Serial, evteto.vapi.bindings.IService
    {
        /// <summary>
        /// Gives the base class a fixed interface identifier, so every MethodIdentifier built in
        /// this class is scoped to the serial interface. The provider, converter and configuration
        /// are passed through unchanged.
        /// </summary>
        public SerialStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vm.hardware.serial"), config) {}
        /// <summary>
        /// Passes null as the type converter through the other constructor. Every builder in this
        /// class later receives whatever the base stores as converter.
        /// </summary>
        public SerialStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}
        /// <summary>
        /// Blocking list of the serial ports on one VM, with no progress callback and no per-call
        /// configuration.
        /// </summary>
        public List<SerialTypes.Summary> List(string vm)
        {
            // Both trailing arguments are null. How the invocation treats a null callback or
            // config is up to the base class.
            return List(vm, null, null);
        }
        /// <summary>
        /// Builds a request holding only the "vm" field, calls the remote "list" method and blocks
        /// until it has a result typed by listOutput.
        /// </summary>
        public List<SerialTypes.Summary> List(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder is tied to listInput, the same definition passed to InvokeMethod, so the
            // request fields match the declared input structure.
            var builder = new evteto.vapi.bindings.StructValueBuilder(SerialDefinitions.listInput.Value, converter);
            // The string "vm" is the field key in the request structure. Changing it would produce
            // a request with a different field name.
            builder.AddStructField("vm", vm);
            // The Lazy wrappers delay resolving each error struct definition until something reads
            // its Value, so building this list does not load those definitions. A fresh list is
            // built on every call. Listing reports six error kinds and, unlike the mutating
            // operations, leaves out state and busy conditions.
            return base.InvokeMethod<List<SerialTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), builder, SerialDefinitions.listInput.Value, SerialDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>{
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))
            }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Task-based form of List. Like the blocking form, it passes null progress and null
        /// config.
        /// </summary>
        public System.Threading.Tasks.Task<List<SerialTypes.Summary>> ListAsync(string vm)
        {
            // Forwards to the full async overload and returns its task without awaiting it.
            return ListAsync(vm, null, null);
        }
        /// <summary>
        /// Same request as the blocking List: the same "list" identifier, definitions and six error
        /// types. The difference is that InvokeMethodAsync returns a task instead of a finished
        /// value.
        /// </summary>
        public System.Threading.Tasks.Task<List<SerialTypes.Summary>> ListAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // A new builder on every call, so concurrent requests never share field values.
            var builder = new evteto.vapi.bindings.StructValueBuilder(SerialDefinitions.listInput.Value, converter);
            // The only input for listing is the VM identifier. Port-specific operations below add
            // a "port" field as well.
            builder.AddStructField("vm", vm);
            // The task's result is the deserialized list. The error list has to stay in step with
            // the blocking List, or the two forms would recognise different failures.
            return base.InvokeMethodAsync<List<SerialTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), builder, SerialDefinitions.listInput.Value, SerialDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>{
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))
            }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Blocking read of one serial port's details, without a progress callback or invocation
        /// config.
        /// </summary>
        public SerialTypes.Info Get(string vm, string port)
        {
            // A call such as Get("vm-a", "p1") becomes Get("vm-a", "p1", null, null).
            return Get(vm, port, null, null);
        }
        /// <summary>
        /// Sends both the VM and the port identifier to the remote "get" method and returns the
        /// result typed by get_Output.
        /// </summary>
        public SerialTypes.Info Get(string vm, string port, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // get_Input is used both here and in the invoke call, which keeps the builder and the
            // declared input consistent.
            var builder = new evteto.vapi.bindings.StructValueBuilder(SerialDefinitions.get_Input.Value, converter);
            // Fields are added in the order vm, then port. For Get("vm-a", "p1") the request
            // struct holds vm="vm-a" and port="p1".
            builder.AddStructField("vm", vm);builder.AddStructField("port", port);
            // The error set matches List's six entries exactly. Reads report the same failure
            // kinds as listing.
            return base.InvokeMethod<SerialTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), builder, SerialDefinitions.get_Input.Value, SerialDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>{
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))
            }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Task-returning counterpart of Get, with null progress and null config.
        /// </summary>
        public System.Threading.Tasks.Task<SerialTypes.Info> GetAsync(string vm, string port)
        {
            // Returns the inner task directly, so any fault surfaces when the caller awaits it.
            return GetAsync(vm, port, null, null);
        }
        /// <summary>
        /// Builds the same two-field request as the blocking Get but goes through
        /// InvokeMethodAsync.
        /// </summary>
        public System.Threading.Tasks.Task<SerialTypes.Info> GetAsync(string vm, string port, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Each call gets its own builder over get_Input.
            var builder = new evteto.vapi.bindings.StructValueBuilder(SerialDefinitions.get_Input.Value, converter);
            // The "vm" and "port" keys must match those used by the blocking Get so that both
            // forms send identical requests.
            builder.AddStructField("vm", vm);builder.AddStructField("port", port);
            // The result type Info comes from the generic argument. The same six error types are
            // registered as in the blocking form.
            return base.InvokeMethodAsync<SerialTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), builder, SerialDefinitions.get_Input.Value, SerialDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>{
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))
            }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Blocking creation of a serial port on a VM from a CreateSpec. It returns the string
        /// produced by the "create" method.
        /// </summary>
        public string Create(string vm, SerialTypes.CreateSpec spec)
        {
            // Forwards with null progress and null invocation config.
            return Create(vm, spec, null, null);
        }
        /// <summary>
        /// Sends "vm" and the whole spec object. Turning the spec into a structure field is left to
        /// the builder and its converter.
        /// </summary>
        public string Create(string vm, SerialTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder uses createInput, which has to describe both the "vm" and the "spec"
            // fields added next.
            var builder = new evteto.vapi.bindings.StructValueBuilder(SerialDefinitions.createInput.Value, converter);
            // spec is added as one field, not spread into separate fields. Its inner layout
            // therefore comes from the type CreateSpec maps to.
            builder.AddStructField("vm", vm);builder.AddStructField("spec", spec);
            // Nine error types are registered. Compared with List, this adds
            // notAllowedInCurrentState, unableToAllocateResource and resourceBusy. Among these
            // operations, only creation lists unableToAllocateResource.
            return base.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), builder, SerialDefinitions.createInput.Value, SerialDefinitions.createOutput.Value, new List<evteto.vapi.bindings.type.IType>{
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))
            }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Task-returning creation. The task's result is the same string the blocking Create
        /// returns.
        /// </summary>
        public System.Threading.Tasks.Task<string> CreateAsync(string vm, SerialTypes.CreateSpec spec)
        {
            // Passes null for both the callback and the config.
            return CreateAsync(vm, spec, null, null);
        }
        /// <summary>
        /// Mirrors the blocking Create: the same "create" identifier, the same createInput and
        /// createOutput definitions, and the same nine error types.
        /// </summary>
        public System.Threading.Tasks.Task<string> CreateAsync(string vm, SerialTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // A fresh builder keeps this request's fields separate from any other call in flight.
            var builder = new evteto.vapi.bindings.StructValueBuilder(SerialDefinitions.createInput.Value, converter);
            // Field keys and order are the same as in the blocking Create: vm first, then spec.
            builder.AddStructField("vm", vm);builder.AddStructField("spec", spec);
            // The generic argument string sets how createOutput is returned through the task. The
            // error list must stay identical to the blocking form's.
            return base.InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), builder, SerialDefinitions.createInput.Value, SerialDefinitions.createOutput.Value, new List<evteto.vapi.bindings.type.IType>{
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))
            }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Blocking change to an existing serial port from an UpdateSpec. Nothing is returned.
        /// </summary>
        public void Update(string vm, string port, SerialTypes.UpdateSpec spec)
        {
            // Delegates with null progress and null config. Any failure reported by the invocation
            // reaches the caller from there.
            Update(vm, port, spec, null, null);
        }
        /// <summary>
        /// Sends three fields to "update" and waits for the call to complete. The value typed as
        /// object is discarded.
        /// </summary>
        public void Update(string vm, string port, SerialTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // updateInput must declare "vm", "port" and "spec", the three keys added below.
            var builder = new evteto.vapi.bindings.StructValueBuilder(SerialDefinitions.updateInput.Value, converter);
            // For Update("vm-a", "p1", s), the request holds vm="vm-a", port="p1" and spec=s,
            // added in that order.
            builder.AddStructField("vm", vm);builder.AddStructField("port", port);builder.AddStructField("spec", spec);
            // Invoked as object because the method gives the caller no value. The eight error
            // types match Create's minus unableToAllocateResource.
            base.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), builder, SerialDefinitions.updateInput.Value, SerialDefinitions.updateOutput.Value, new List<evteto.vapi.bindings.type.IType>{
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))
            }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Task-based update. The returned Task carries completion or failure but no value.
        /// </summary>
        public System.Threading.Tasks.Task UpdateAsync(string vm, string port, SerialTypes.UpdateSpec spec)
        {
            // Returns the full overload's task with both optional arguments set to null.
            return UpdateAsync(vm, port, spec, null, null);
        }
        /// <summary>
        /// Builds the same three-field request as the blocking Update and returns the invocation's
        /// task.
        /// </summary>
        public System.Threading.Tasks.Task UpdateAsync(string vm, string port, SerialTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Uses updateInput, matching the definition handed to InvokeMethodAsync.
            var builder = new evteto.vapi.bindings.StructValueBuilder(SerialDefinitions.updateInput.Value, converter);
            // The keys vm, port and spec must agree with the blocking Update so that both forms
            // build the same structure.
            builder.AddStructField("vm", vm);builder.AddStructField("port", port);builder.AddStructField("spec", spec);
            // The task from InvokeMethodAsync<object> is handed back as a non-generic Task, so
            // callers only observe completion. The same eight error types are registered as in the
            // blocking form.
            return base.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), builder, SerialDefinitions.updateInput.Value, SerialDefinitions.updateOutput.Value, new List<evteto.vapi.bindings.type.IType>{
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))
            }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Blocking removal of a serial port, identified by VM and port, with no callback or
        /// config.
        /// </summary>
        public void Delete(string vm, string port)
        {
            // Forwards with nulls and returns nothing.
            Delete(vm, port, null, null);
        }
        /// <summary>
        /// Sends the VM and port to "delete" and waits for completion. Any returned value is
        /// ignored.
        /// </summary>
        public void Delete(string vm, string port, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // deleteInput types this request, and the same definition is passed to the invoke
            // call.
            var builder = new evteto.vapi.bindings.StructValueBuilder(SerialDefinitions.deleteInput.Value, converter);
            // The request has the same two-field shape as Get, Connect and Disconnect.
            builder.AddStructField("vm", vm);builder.AddStructField("port", port);
            // Deletion registers the same eight error types as Update, including
            // notAllowedInCurrentState and resourceBusy.
            base.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), builder, SerialDefinitions.deleteInput.Value, SerialDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType>{
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))
            }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Task-returning removal. Completion of the task signals that the call has finished.
        /// </summary>
        public System.Threading.Tasks.Task DeleteAsync(string vm, string port)
        {
            // Passes null progress and config to the full overload.
            return DeleteAsync(vm, port, null, null);
        }
        /// <summary>
        /// Same request as the blocking Delete, returned as a task instead of awaited.
        /// </summary>
        public System.Threading.Tasks.Task DeleteAsync(string vm, string port, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // A separate builder for each call over deleteInput.
            var builder = new evteto.vapi.bindings.StructValueBuilder(SerialDefinitions.deleteInput.Value, converter);
            // Adds "vm" and then "port", the same keys as the blocking Delete.
            builder.AddStructField("vm", vm);builder.AddStructField("port", port);
            // The object result is hidden behind the non-generic Task. The error list repeats the
            // blocking form's eight entries.
            return base.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), builder, SerialDefinitions.deleteInput.Value, SerialDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType>{
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))
            }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Blocking request to connect a serial port's backing, with null progress and null config.
        /// </summary>
        public void Connect(string vm, string port)
        {
            // Delegates with both optional arguments null.
            Connect(vm, port, null, null);
        }
        /// <summary>
        /// Sends the VM and port to the remote "connect" method and discards the result.
        /// </summary>
        public void Connect(string vm, string port, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // connectInput is used for both the builder and the invocation, so the fields match.
            var builder = new evteto.vapi.bindings.StructValueBuilder(SerialDefinitions.connectInput.Value, converter);
            // Only the identifiers are sent. A connect call carries no spec.
            builder.AddStructField("vm", vm);builder.AddStructField("port", port);
            // Nine error types. This adds alreadyInDesiredState, which connect and disconnect list
            // and the other operations do not.
            base.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "connect"), builder, SerialDefinitions.connectInput.Value, SerialDefinitions.connectOutput.Value, new List<evteto.vapi.bindings.type.IType>{
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))
            }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Task-based connect. The caller learns of success or a recognised error only through the
        /// task.
        /// </summary>
        public System.Threading.Tasks.Task ConnectAsync(string vm, string port)
        {
            // Forwards with null progress and null invocation config.
            return ConnectAsync(vm, port, null, null);
        }
        /// <summary>
        /// Same "connect" request as the blocking form, but returns InvokeMethodAsync's task.
        /// </summary>
        public System.Threading.Tasks.Task ConnectAsync(string vm, string port, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // A new builder per call, typed by connectInput.
            var builder = new evteto.vapi.bindings.StructValueBuilder(SerialDefinitions.connectInput.Value, converter);
            // Keys "vm" and "port" must match the blocking Connect so that both forms send the
            // same structure.
            builder.AddStructField("vm", vm);builder.AddStructField("port", port);
            // The error set mirrors the blocking Connect, alreadyInDesiredState included. Keeping
            // the two lists identical keeps error mapping consistent across the two forms.
            return base.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "connect"), builder, SerialDefinitions.connectInput.Value, SerialDefinitions.connectOutput.Value, new List<evteto.vapi.bindings.type.IType>{
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))
            }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Blocking request to disconnect a serial port, with no callback or per-call
        /// configuration.
        /// </summary>
        public void Disconnect(string vm, string port)
        {
            // Delegates with null for both optional arguments.
            Disconnect(vm, port, null, null);
        }
        /// <summary>
        /// Sends VM and port to "disconnect" and discards the object result once the call returns.
        /// </summary>
        public void Disconnect(string vm, string port, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // disconnectInput backs both the builder and the invocation.
            var builder = new evteto.vapi.bindings.StructValueBuilder(SerialDefinitions.disconnectInput.Value, converter);
            // The two-field request has the same shape as Connect's.
            builder.AddStructField("vm", vm);builder.AddStructField("port", port);
            // Nine error types, the same set as Connect, so alreadyInDesiredState is recognised
            // here as well.
            base.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "disconnect"), builder, SerialDefinitions.disconnectInput.Value, SerialDefinitions.disconnectOutput.Value, new List<evteto.vapi.bindings.type.IType>{
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))
            }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Task-returning disconnect, exposed as a plain Task with no result value.
        /// </summary>
        public System.Threading.Tasks.Task DisconnectAsync(string vm, string port)
        {
            // Passes null progress and config on to the full overload.
            return DisconnectAsync(vm, port, null, null);
        }
        /// <summary>
        /// Builds the same request as the blocking Disconnect and returns the invocation's task.
        /// </summary>
        public System.Threading.Tasks.Task DisconnectAsync(string vm, string port, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // A fresh builder for every call, over disconnectInput.
            var builder = new evteto.vapi.bindings.StructValueBuilder(SerialDefinitions.disconnectInput.Value, converter);
            // Fields vm and port, in the same order and under the same keys as the blocking form.
            builder.AddStructField("vm", vm);builder.AddStructField("port", port);
            // Uses the same "disconnect" identifier and the same nine error types as the blocking
            // Disconnect. The task from InvokeMethodAsync<object> is returned as a non-generic
            // Task.
            return base.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "disconnect"), builder, SerialDefinitions.disconnectInput.Value, SerialDefinitions.disconnectOutput.Value, new List<evteto.vapi.bindings.type.IType>{
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
                new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))
            }, _invocationConfig, _progress);
        }
    }
}
