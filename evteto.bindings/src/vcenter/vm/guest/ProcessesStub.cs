/*
 * Turns typed C# calls for four guest-process operations (create, get, list and delete) into
 * generic invocations on the base stub. Every full overload follows the same path. A
 * StructValueBuilder is created from the operation's input definition and the arguments are added
 * under fixed field names. InvokeMethod or InvokeMethodAsync then receives the method identifier,
 * the builder, the input and output definitions, the error types the operation may report, the
 * invocation config and the progress callback. Shorter overloads forward to the full ones, and
 * this type declares no fields of its own, so each call builds its request from scratch.
 */
using System;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using System.Threading.Tasks;

namespace evteto.vcenter.vm.guest {
    /// <summary>
    /// Client stub for the guest-process interface "com.evteto.vcenter.vm.guest.processes". Each
    /// operation has four forms: blocking or Task-based, each with or without a progress callback
    /// and invocation config. The short forms pass null for both.
    /// </summary>
    public class ProcessesStub : evteto.vapi.bindings.Stub, Processes, evteto.vapi.bindings.IService
    {
    
        /// <summary>
        /// Fixes the interface identifier string for every operation of this stub and passes the
        /// provider, converter and configuration straight to the base Stub; nothing else is set up
        /// here, so whatever the operations use beyond their own arguments comes from the base
        /// type.
        /// </summary>
        public ProcessesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vm.guest.processes"), config)
        {
        }

        /// <summary>
        /// For callers without a TypeConverter, chains to the three-argument constructor with null
        /// in its place, so how a missing converter is handled is decided by the base Stub, not
        /// here.
        /// </summary>
        public ProcessesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config)
        {
        }

        
        public long Create(
            string vm, 
            evteto.vcenter.vm.guest.Credentials credentials, 
            evteto.vcenter.vm.guest.ProcessesTypes.CreateSpec spec)
        {
            // Forwards to the full overload below, so request building for a blocking create lives
            // in one place; the arguments keep their order vm, credentials, spec.
            return Create(vm, credentials, spec, null, null);
        }

        /// <summary>
        /// Blocking create: packs vm, credentials and spec into a structure shaped by createInput
        /// and returns the long that InvokeMethod yields for createOutput. Its error list has nine
        /// types, the longest of the four operations, and it is the only one that declares
        /// invalidArgument and unableToAllocateResource.
        /// </summary>
        public long Create(
            string vm, 
            evteto.vcenter.vm.guest.Credentials credentials, 
            evteto.vcenter.vm.guest.ProcessesTypes.CreateSpec spec,
            Action<Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder is created from createInput.Value, the same definition passed to
            // InvokeMethod below; changing one without the other would build the request against
            // one shape and describe it with another. converter is inherited from the base Stub.
            var _builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vm.guest.ProcessesDefinitions.createInput.Value, converter);
            // Field keys are string literals, so renaming a C# parameter leaves the request
            // unchanged, while editing a literal changes which field the value goes into.
            _builder.AddStructField("vm", vm);
            _builder.AddStructField("credentials", credentials);
            _builder.AddStructField("spec", spec);
            // Each error type sits behind a Lazy, so its definition is read from StructDefinitions
            // only when Value is requested, not when this list is built. After the input and
            // output definitions come the error list, the config and the progress callback, in
            // that order.
            return InvokeMethod<long>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "create"),
                _builder,
                evteto.vcenter.vm.guest.ProcessesDefinitions.createInput.Value,
                evteto.vcenter.vm.guest.ProcessesDefinitions.createOutput.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })),
            }
                ,
                _invocationConfig,
                _progress);
        }
        public Task<long> CreateAsync(
            string vm, 
            evteto.vcenter.vm.guest.Credentials credentials, 
            evteto.vcenter.vm.guest.ProcessesTypes.CreateSpec spec)
        {
            // Task-based counterpart of the short blocking Create; it forwards to the full
            // CreateAsync with the same argument order.
            return CreateAsync(vm, credentials, spec, null, null);
        }

        /// <summary>
        /// Builds exactly the request the blocking Create builds and differs only in calling
        /// InvokeMethodAsync, so the result arrives in a Task&lt;long&gt;. Nothing ties the two
        /// methods together, so field names, definitions and the nine error types have to be kept
        /// identical by hand.
        /// </summary>
        public Task<long> CreateAsync(
            string vm, 
            evteto.vcenter.vm.guest.Credentials credentials, 
            evteto.vcenter.vm.guest.ProcessesTypes.CreateSpec spec,
            Action<Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Each call makes a fresh builder from createInput, so no builder is shared between
            // concurrent calls on the same stub.
            var _builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vm.guest.ProcessesDefinitions.createInput.Value, converter);
            _builder.AddStructField("vm", vm);
            _builder.AddStructField("credentials", credentials);
            _builder.AddStructField("spec", spec);
            // The error list is rebuilt on every call rather than cached, with the same nine
            // entries in the same order as in Create.
            return InvokeMethodAsync<long>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "create"),
                _builder,
                evteto.vcenter.vm.guest.ProcessesDefinitions.createInput.Value,
                evteto.vcenter.vm.guest.ProcessesDefinitions.createOutput.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })),
            }
                ,
                _invocationConfig,
                _progress);
        }
        
        
        public evteto.vcenter.vm.guest.ProcessesTypes.Info Get(
            string vm, 
            evteto.vcenter.vm.guest.Credentials credentials, 
            long pid)
        {
            // Forwards to the full Get overload, passing pid through as the long it was given.
            return Get(vm, credentials, pid, null, null);
        }

        /// <summary>
        /// Blocking get: sends vm, credentials and pid under get_Input and returns what
        /// InvokeMethod yields for get_Output, typed as ProcessesTypes.Info. Its error list has six
        /// types and omits invalidArgument, unableToAllocateResource and unauthorized, which Create
        /// declares.
        /// </summary>
        public evteto.vcenter.vm.guest.ProcessesTypes.Info Get(
            string vm, 
            evteto.vcenter.vm.guest.Credentials credentials, 
            long pid,
            Action<Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The definitions for this operation are named get_Input and get_Output, with an
            // underscore, unlike createInput or listInput; refer to them by these names when
            // editing.
            var _builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vm.guest.ProcessesDefinitions.get_Input.Value, converter);
            _builder.AddStructField("vm", vm);
            _builder.AddStructField("credentials", credentials);
            // pid goes in under the same key that Delete uses for its pid argument.
            _builder.AddStructField("pid", pid);
            // The literal "get" combined with interfaceId selects the operation, and the generic
            // argument sets the C# type the result is returned as.
            return InvokeMethod<evteto.vcenter.vm.guest.ProcessesTypes.Info>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                _builder,
                evteto.vcenter.vm.guest.ProcessesDefinitions.get_Input.Value,
                evteto.vcenter.vm.guest.ProcessesDefinitions.get_Output.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })),
            }
                ,
                _invocationConfig,
                _progress);
        }
        public Task<evteto.vcenter.vm.guest.ProcessesTypes.Info> GetAsync(
            string vm, 
            evteto.vcenter.vm.guest.Credentials credentials, 
            long pid)
        {
            // Forwards to the full GetAsync with the same three arguments.
            return GetAsync(vm, credentials, pid, null, null);
        }

        /// <summary>
        /// Task-based Get with the same request as the blocking form; it returns the Task from
        /// InvokeMethodAsync directly, without awaiting it.
        /// </summary>
        public Task<evteto.vcenter.vm.guest.ProcessesTypes.Info> GetAsync(
            string vm, 
            evteto.vcenter.vm.guest.Credentials credentials, 
            long pid,
            Action<Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Built from get_Input again, with the same vm, credentials and pid keys as the
            // blocking Get.
            var _builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vm.guest.ProcessesDefinitions.get_Input.Value, converter);
            _builder.AddStructField("vm", vm);
            _builder.AddStructField("credentials", credentials);
            _builder.AddStructField("pid", pid);
            // Same six error types in the same order as the blocking Get.
            return InvokeMethodAsync<evteto.vcenter.vm.guest.ProcessesTypes.Info>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                _builder,
                evteto.vcenter.vm.guest.ProcessesDefinitions.get_Input.Value,
                evteto.vcenter.vm.guest.ProcessesDefinitions.get_Output.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })),
            }
                ,
                _invocationConfig,
                _progress);
        }
        
        
        public System.Collections.Generic.List<evteto.vcenter.vm.guest.ProcessesTypes.Summary> List(
            string vm, 
            evteto.vcenter.vm.guest.Credentials credentials)
        {
            // List takes no pid, so the short form forwards only vm and credentials.
            return List(vm, credentials, null, null);
        }

        /// <summary>
        /// Blocking list: sends vm and credentials under listInput and returns a List of
        /// ProcessesTypes.Summary, the type InvokeMethod is asked to produce for listOutput. It
        /// declares the same six error types as Get.
        /// </summary>
        public System.Collections.Generic.List<evteto.vcenter.vm.guest.ProcessesTypes.Summary> List(
            string vm, 
            evteto.vcenter.vm.guest.Credentials credentials,
            Action<Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Only two fields are added here, and listInput is the definition both this builder
            // and InvokeMethod use.
            var _builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vm.guest.ProcessesDefinitions.listInput.Value, converter);
            _builder.AddStructField("vm", vm);
            _builder.AddStructField("credentials", credentials);
            // The generic argument is the whole collection type, so the result comes back as one
            // List rather than item by item.
            return InvokeMethod<System.Collections.Generic.List<evteto.vcenter.vm.guest.ProcessesTypes.Summary>>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
                _builder,
                evteto.vcenter.vm.guest.ProcessesDefinitions.listInput.Value,
                evteto.vcenter.vm.guest.ProcessesDefinitions.listOutput.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })),
            }
                ,
                _invocationConfig,
                _progress);
        }
        public Task<System.Collections.Generic.List<evteto.vcenter.vm.guest.ProcessesTypes.Summary>> ListAsync(
            string vm, 
            evteto.vcenter.vm.guest.Credentials credentials)
        {
            // Forwards to the full ListAsync with vm and credentials only.
            return ListAsync(vm, credentials, null, null);
        }

        /// <summary>
        /// Async list mirrors the blocking List field for field and error for error, and hands back
        /// the Task from InvokeMethodAsync without awaiting it.
        /// </summary>
        public Task<System.Collections.Generic.List<evteto.vcenter.vm.guest.ProcessesTypes.Summary>> ListAsync(
            string vm, 
            evteto.vcenter.vm.guest.Credentials credentials,
            Action<Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Same listInput definition and the same two keys as the blocking List.
            var _builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vm.guest.ProcessesDefinitions.listInput.Value, converter);
            _builder.AddStructField("vm", vm);
            _builder.AddStructField("credentials", credentials);
            // The Task's result type is the full List of Summary values, matching the blocking
            // form's return type.
            return InvokeMethodAsync<System.Collections.Generic.List<evteto.vcenter.vm.guest.ProcessesTypes.Summary>>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
                _builder,
                evteto.vcenter.vm.guest.ProcessesDefinitions.listInput.Value,
                evteto.vcenter.vm.guest.ProcessesDefinitions.listOutput.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })),
            }
                ,
                _invocationConfig,
                _progress);
        }
        
        
        public void Delete(
            string vm, 
            evteto.vcenter.vm.guest.Credentials credentials, 
            long pid)
        {
            // Delete returns nothing, so the short form calls the full overload as a statement
            // instead of returning its result.
            Delete(vm, credentials, pid, null, null);
        }

        /// <summary>
        /// Blocking delete: sends vm, credentials and pid under deleteInput and returns nothing. It
        /// declares seven error types, the six Get uses plus unauthorized.
        /// </summary>
        public void Delete(
            string vm, 
            evteto.vcenter.vm.guest.Credentials credentials, 
            long pid,
            Action<Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Uses deleteInput, the definition also passed to InvokeMethod below; the three keys
            // match those of Get.
            var _builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vm.guest.ProcessesDefinitions.deleteInput.Value, converter);
            _builder.AddStructField("vm", vm);
            _builder.AddStructField("credentials", credentials);
            _builder.AddStructField("pid", pid);
            // InvokeMethod<object> is called only for its effect, and its return value is
            // discarded because this method is void.
            InvokeMethod<object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"),
                _builder,
                evteto.vcenter.vm.guest.ProcessesDefinitions.deleteInput.Value,
                evteto.vcenter.vm.guest.ProcessesDefinitions.deleteOutput.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })),
            }
                ,
                _invocationConfig,
                _progress);
        }
        public Task DeleteAsync(
            string vm, 
            evteto.vcenter.vm.guest.Credentials credentials, 
            long pid)
        {
            // Returns the Task of the full DeleteAsync overload so callers can await completion.
            return DeleteAsync(vm, credentials, pid, null, null);
        }

        /// <summary>
        /// Async delete: the Task&lt;object&gt; from InvokeMethodAsync is returned as a plain Task,
        /// which Task&lt;object&gt; derives from, so callers can await completion but receive no
        /// value.
        /// </summary>
        public Task DeleteAsync(
            string vm, 
            evteto.vcenter.vm.guest.Credentials credentials, 
            long pid,
            Action<Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Same deleteInput definition and the same vm, credentials and pid keys as the
            // blocking Delete.
            var _builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vm.guest.ProcessesDefinitions.deleteInput.Value, converter);
            _builder.AddStructField("vm", vm);
            _builder.AddStructField("credentials", credentials);
            _builder.AddStructField("pid", pid);
            // Same seven error types in the same order as the blocking Delete, unauthorized
            // included.
            return InvokeMethodAsync<object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"),
                _builder,
                evteto.vcenter.vm.guest.ProcessesDefinitions.deleteInput.Value,
                evteto.vcenter.vm.guest.ProcessesDefinitions.deleteOutput.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })),
            }
                ,
                _invocationConfig,
                _progress);
        }
        
    }

}
