/*
 * Exposes the remote virtual machine service as typed calls. Each operation packs its arguments
 * into a structure value and hands it to the inherited InvokeMethod or InvokeMethodAsync of the
 * Stub base, together with the method identifier, the input and output type definitions and a list
 * of error types. Every operation has a short overload that passes null for the progress callback
 * and the invocation configuration, and a full overload that does the work. The synchronous and
 * asynchronous versions build the same arguments and differ only in which invoke call they make.
 * The class declares no fields of its own; it reads the converter and interfaceId it inherits from
 * the base. The _Task variants call a "$task" operation name and give a plain StringType as the
 * output type.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;
namespace evteto.vcenter {
    /**
     * <p>The {@link VM} interface provides methods to manage the lifecycle of
     * virtual machines.</p>
     */
    public class VMStub : evteto.vapi.bindings.Stub, VM, evteto.vapi.bindings.IService{
        /// <summary>
        /// Every method identifier in this class is built from this interface identifier, so the
        /// operation names below are resolved on "com.evteto.vcenter.VM".
        /// </summary>
        public VMStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.VM"), config){
        }
        /// <summary>
        /// Calls the three-argument constructor with a null type converter. Every
        /// StructValueBuilder below reads the inherited converter, so on this path the Stub base
        /// decides what that converter is. The interface identifier is the same whichever
        /// constructor is used.
        /// </summary>
        public VMStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config){
        }
        // METHOD IMPLEMENTATIONS

        /**
         * <p>Creates a virtual machine.</p>
         */
        public string Create(VMTypes.CreateSpec spec)
        {
            // Passes null for both the progress callback and the invocation configuration. The
            // full overload hands both straight to InvokeMethod, so any default behaviour for them
            // comes from the invocation code in the base, not from this class.
            return Create(spec, null, null);
        }
        
        /**
         * <p>Creates a virtual machine.</p>
         */
        public string Create(VMTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder is tied to the create input definition and paired with the inherited
            // converter. The same definition object is passed again as the input type in the
            // invoke call below, so if one of the two is changed the other has to change with it.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(VMDefinitions.createInput.Value, converter);
            // The string key names the field in the argument structure. The spec is added as
            // given; a null spec is not checked here and goes on to the invoke call.
            _argsBuilder.AddStructField("spec", spec);
            // Invokes "create" and returns its result as a string. The error list has eleven
            // entries, the most of any operation here, and only this list and the one in
            // CreateAsync include resourceInUse and unsupported. Each entry wraps a lambda in a
            // Lazy, so the error definition it names is not read while the list is built, only
            // when that Lazy is first evaluated. A new list and a new set of Lazy wrappers are
            // built on every call.
            return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), _argsBuilder, VMDefinitions.createInput.Value, VMDefinitions.createOutput.Value, new List<evteto.vapi.bindings.type.IType>{new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;}))}, _invocationConfig, _progress
			);
        }

        /**
         * <p>Creates a virtual machine asynchronously.</p>
         */
        public System.Threading.Tasks.Task<string> CreateAsync(VMTypes.CreateSpec spec)
        {
            // Uses the same defaults as Create: no progress callback and no invocation
            // configuration.
            return CreateAsync(spec, null, null);
        }
        /**
         * <p>Creates a virtual machine asynchronously.</p>
         */
        public System.Threading.Tasks.Task<string> CreateAsync(VMTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Builds the arguments exactly as the synchronous Create does, so both overloads send
            // the same structure for the same spec.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(VMDefinitions.createInput.Value, converter);
            _argsBuilder.AddStructField("spec", spec);
            // Differs from Create only in calling InvokeMethodAsync; the returned task carries the
            // string result. The operation name, the definitions and the eleven error entries are
            // the same as in the synchronous call.
            return InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), _argsBuilder, VMDefinitions.createInput.Value, VMDefinitions.createOutput.Value, new List<evteto.vapi.bindings.type.IType>{new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;}))}, _invocationConfig, _progress
			);
        }

        /**
         * <p>Clone the state of a virtual machine into a new virtual machine.</p>
         */
        public string Clone(VMTypes.CloneSpec spec)
        {
            // Passes null progress and configuration on to the full Clone overload.
            return Clone(spec, null, null);
        }
        
        /**
         * <p>Clone the state of a virtual machine into a new virtual machine.</p>
         */
        public string Clone(VMTypes.CloneSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Clone, Clone_Task and CloneAsync all build their arguments from cloneInput with a
            // single "spec" field, so a CloneSpec is encoded the same way on every path.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(VMDefinitions.cloneInput.Value, converter);
            _argsBuilder.AddStructField("spec", spec);
            // Invokes "clone" with cloneOutput as the output definition. The nine error entries
            // are those of Create without resourceInUse and unsupported; Clone_Task, CloneAsync,
            // InstantClone and Register pass the same nine types in the same order.
            return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "clone"), _argsBuilder, VMDefinitions.cloneInput.Value, VMDefinitions.cloneOutput.Value, new List<evteto.vapi.bindings.type.IType>{new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress
			);
        }

        /// <summary>
        /// Takes the same argument as Clone but calls a different operation and reads the result
        /// differently, as the full overload below shows. Like the other short overloads, it passes
        /// null progress and null configuration.
        /// </summary>
        public string Clone_Task(VMTypes.CloneSpec spec)
        {
            return Clone_Task(spec, null, null);
        }
        
        /// <summary>
        /// Even though its name ends in Task, this overload calls the synchronous InvokeMethod and
        /// returns a string directly, not a Task.
        /// </summary>
        public string Clone_Task(VMTypes.CloneSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Reuses cloneInput, so the argument structure is exactly the one Clone sends.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(VMDefinitions.cloneInput.Value, converter);
            _argsBuilder.AddStructField("spec", spec);
            // Calls "clone$task" rather than "clone" and passes a new StringType as the output
            // type in place of cloneOutput, so the result is read as a plain string whatever
            // cloneOutput describes. For the same spec, Clone returns the value described by
            // cloneOutput, while this method returns the string that "clone$task" produces. The
            // error list matches Clone entry for entry.
            return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "clone$task"), _argsBuilder, VMDefinitions.cloneInput.Value, new StringType(), new List<evteto.vapi.bindings.type.IType>{new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress
			);
        }

        /**
         * <p>Clone the state of a virtual machine into a new virtual machine.</p>
         */
        public System.Threading.Tasks.Task<string> CloneAsync(VMTypes.CloneSpec spec)
        {
            // Passes nulls on to the full CloneAsync overload.
            return CloneAsync(spec, null, null);
        }
        /**
         * <p>Clone the state of a virtual machine into a new virtual machine.</p>
         */
        public System.Threading.Tasks.Task<string> CloneAsync(VMTypes.CloneSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Builds the same single-field structure as Clone and Clone_Task.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(VMDefinitions.cloneInput.Value, converter);
            _argsBuilder.AddStructField("spec", spec);
            // The asynchronous form of Clone: it uses the "clone" name and cloneOutput, not the
            // "$task" name and StringType used by Clone_Task. The nine error entries are the same.
            return InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "clone"), _argsBuilder, VMDefinitions.cloneInput.Value, VMDefinitions.cloneOutput.Value, new List<evteto.vapi.bindings.type.IType>{new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress
			);
        }

        /**
         * <p>Migrate a virtual machine. Relocating a virtual machine can change its
         * compute resource and storage or both.</p>
         */
        public void Relocate(string vm, VMTypes.RelocateSpec spec)
        {
            // Passes nulls on; there is nothing to return because the full overload discards the
            // invoke result.
            Relocate(vm, spec, null, null);
        }
        
        /**
         * <p>Migrate a virtual machine. Relocating a virtual machine can change its
         * compute resource and storage or both.</p>
         */
        public void Relocate(string vm, VMTypes.RelocateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The relocate input holds two fields, added below in the order vm, then spec. The
            // structure is built against relocateInput, which Relocate_Task and RelocateAsync also
            // use.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(VMDefinitions.relocateInput.Value, converter);
            // The vm string goes into the structure without any check, so a null or empty value
            // reaches the invoke call as it is.
            _argsBuilder.AddStructField("vm", vm);
            _argsBuilder.AddStructField("spec", spec);
            // Invokes "relocate" with object as the result type and throws the result away, which
            // is why this overload is void. It has seven error entries; unlike Create, it lists no
            // alreadyExists, unableToAllocateResource, resourceInUse or unsupported.
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "relocate"), _argsBuilder, VMDefinitions.relocateInput.Value, VMDefinitions.relocateOutput.Value, new List<evteto.vapi.bindings.type.IType>{new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress
			);
        }

        /**
         * <p>Migrate a virtual machine. Relocating a virtual machine can change its
         * compute resource and storage or both.</p>
         */
        public string Relocate_Task(string vm, VMTypes.RelocateSpec spec)
        {
            // Unlike Relocate, this short overload returns a value: the string that the full
            // Relocate_Task produces.
            return Relocate_Task(vm, spec, null, null);
        }
        
        /**
         * <p>Migrate a virtual machine. Relocating a virtual machine can change its
         * compute resource and storage or both.</p>
         */
        public string Relocate_Task(string vm, VMTypes.RelocateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Uses the same relocateInput definition and the same two fields as Relocate, so both
            // methods send identical arguments for the same vm and spec.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(VMDefinitions.relocateInput.Value, converter);
            _argsBuilder.AddStructField("vm", vm);
            _argsBuilder.AddStructField("spec", spec);
            // Calls "relocate$task" with StringType in place of relocateOutput, the same pattern
            // as Clone_Task, and returns the string instead of discarding it. The seven error
            // entries match Relocate in content and order.
            return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "relocate$task"), _argsBuilder, VMDefinitions.relocateInput.Value, new StringType(), new List<evteto.vapi.bindings.type.IType>{new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress
			);
        }

        /**
         * <p>Migrate a virtual machine. Relocating a virtual machine can change its
         * compute resource and storage or both.</p>
         */
        public System.Threading.Tasks.Task RelocateAsync(string vm, VMTypes.RelocateSpec spec)
        {
            // Passes nulls on to the full RelocateAsync overload.
            return RelocateAsync(vm, spec, null, null);
        }
        /**
         * <p>Migrate a virtual machine. Relocating a virtual machine can change its
         * compute resource and storage or both.</p>
         */
        public System.Threading.Tasks.Task RelocateAsync(string vm, VMTypes.RelocateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Builds the same two-field structure as the synchronous Relocate.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(VMDefinitions.relocateInput.Value, converter);
            _argsBuilder.AddStructField("vm", vm);
            _argsBuilder.AddStructField("spec", spec);
            // The asynchronous form of the void Relocate: it uses "relocate", relocateOutput and
            // an object result type. Because the method is declared as returning a plain Task,
            // callers who await it see only that it has finished, not a value. For a returned
            // string, Relocate_Task has to be used instead.
            return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "relocate"), _argsBuilder, VMDefinitions.relocateInput.Value, VMDefinitions.relocateOutput.Value, new List<evteto.vapi.bindings.type.IType>{new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress
			);
        }

        /**
         * <p>Creates an instant clone of an existing virtual machine.</p>
         */
        public string InstantClone(VMTypes.InstantCloneSpec spec)
        {
            // Passes nulls on to the full InstantClone overload.
            return InstantClone(spec, null, null);
        }
        
        /**
         * <p>Creates an instant clone of an existing virtual machine.</p>
         */
        public string InstantClone(VMTypes.InstantCloneSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Instant clones have their own input definition, instantCloneInput, separate from
            // cloneInput, even though the single field is still named "spec".
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(VMDefinitions.instantCloneInput.Value, converter);
            _argsBuilder.AddStructField("spec", spec);
            // Invokes "instant_clone", whose operation name has an underscore where the C# method
            // name has none, and uses instantCloneOutput as the output type. The nine error
            // entries are the same set and order Clone uses.
            return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "instant_clone"), _argsBuilder, VMDefinitions.instantCloneInput.Value, VMDefinitions.instantCloneOutput.Value, new List<evteto.vapi.bindings.type.IType>{new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress
			);
        }

        /**
         * <p>Creates an instant clone of an existing virtual machine.</p>
         */
        public System.Threading.Tasks.Task<string> InstantCloneAsync(VMTypes.InstantCloneSpec spec)
        {
            // Passes nulls on to the full InstantCloneAsync overload.
            return InstantCloneAsync(spec, null, null);
        }
        /**
         * <p>Creates an instant clone of an existing virtual machine.</p>
         */
        public System.Threading.Tasks.Task<string> InstantCloneAsync(VMTypes.InstantCloneSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Builds the same structure as the synchronous InstantClone.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(VMDefinitions.instantCloneInput.Value, converter);
            _argsBuilder.AddStructField("spec", spec);
            // Matches InstantClone in operation name, definitions and error list; only the invoke
            // call is different.
            return InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "instant_clone"), _argsBuilder, VMDefinitions.instantCloneInput.Value, VMDefinitions.instantCloneOutput.Value, new List<evteto.vapi.bindings.type.IType>{new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress
			);
        }

        /**
         * <p>Returns information about the virtual machine.</p>
         */
        public VMTypes.Info Get(string vm)
        {
            // Passes nulls on to the full Get overload.
            return Get(vm, null, null);
        }
        
        /**
         * <p>Returns information about the virtual machine.</p>
         */
        public VMTypes.Info Get(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The definitions for this operation are named get_Input and get_Output; the builder
            // takes the input one, and both are passed to the invoke call below.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(VMDefinitions.get_Input.Value, converter);
            // The machine is named by the vm string alone; it is added without a check.
            _argsBuilder.AddStructField("vm", vm);
            // Invokes "get" and returns the result typed as VMTypes.Info. There are six error
            // entries: error, notFound, resourceInaccessible, serviceUnavailable, unauthenticated
            // and unauthorized. Unlike the operations that take a spec, it lists no
            // invalidArgument.
            return InvokeMethod<VMTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _argsBuilder, VMDefinitions.get_Input.Value, VMDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>{new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress
			);
        }

        /**
         * <p>Returns information about the virtual machine.</p>
         */
        public System.Threading.Tasks.Task<VMTypes.Info> GetAsync(string vm)
        {
            // Passes nulls on to the full GetAsync overload.
            return GetAsync(vm, null, null);
        }
        /**
         * <p>Returns information about the virtual machine.</p>
         */
        public System.Threading.Tasks.Task<VMTypes.Info> GetAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Builds the same single-field structure as Get.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(VMDefinitions.get_Input.Value, converter);
            _argsBuilder.AddStructField("vm", vm);
            // The asynchronous form of Get, with the same operation name, definitions and six
            // error entries; the task carries the VMTypes.Info result.
            return InvokeMethodAsync<VMTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _argsBuilder, VMDefinitions.get_Input.Value, VMDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>{new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress
			);
        }

        /**
         * <p>Delete a virtual machine.</p>
         */
        public void Delete(string vm)
        {
            // Passes nulls on; the full Delete discards the invoke result, so nothing comes back
            // to the caller.
            Delete(vm, null, null);
        }
        
        /**
         * <p>Delete a virtual machine.</p>
         */
        public void Delete(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Built against deleteInput with the vm string as its only field.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(VMDefinitions.deleteInput.Value, converter);
            _argsBuilder.AddStructField("vm", vm);
            // Invokes "delete" with an object result that is dropped. There are eight error
            // entries. Delete and Unregister are the only operations here that list
            // notAllowedInCurrentState and resourceBusy.
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), _argsBuilder, VMDefinitions.deleteInput.Value, VMDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType>{new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress
			);
        }

        /**
         * <p>Delete a virtual machine.</p>
         */
        public System.Threading.Tasks.Task DeleteAsync(string vm)
        {
            // Passes nulls on to the full DeleteAsync overload.
            return DeleteAsync(vm, null, null);
        }
        /**
         * <p>Delete a virtual machine.</p>
         */
        public System.Threading.Tasks.Task DeleteAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Builds the same structure as the synchronous Delete.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(VMDefinitions.deleteInput.Value, converter);
            _argsBuilder.AddStructField("vm", vm);
            // The asynchronous form of Delete; the returned Task signals only that the call has
            // finished. The operation name, the definitions and the eight error entries match
            // Delete.
            return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), _argsBuilder, VMDefinitions.deleteInput.Value, VMDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType>{new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress
			);
        }

        /**
         * <p>Returns commonly used information about the virtual machines that
         * match the {@link VMTypes.FilterSpec}.</p>
         */
        public System.Collections.Generic.List<VMTypes.Summary> List(VMTypes.FilterSpec filter)
        {
            // A null filter is passed on like any other argument; this class does not replace it
            // or check it.
            return List(filter, null, null);
        }
        
        /**
         * <p>Returns commonly used information about the virtual machines that
         * match the {@link VMTypes.FilterSpec}.</p>
         */
        public System.Collections.Generic.List<VMTypes.Summary> List(VMTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Built against listInput, which has a single field.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(VMDefinitions.listInput.Value, converter);
            // Unlike the other operations, the field here is named "filter", not "spec" or "vm".
            _argsBuilder.AddStructField("filter", filter);
            // Returns a List of VMTypes.Summary. The five error entries do not follow the
            // alphabetical order of the other lists, because unableToAllocateResource comes before
            // serviceUnavailable. The list has no notFound and no general error entry. ListAsync
            // passes the same five in the same order, so any change here should be made there too.
            return InvokeMethod<System.Collections.Generic.List<VMTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _argsBuilder, VMDefinitions.listInput.Value, VMDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>{new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress
			);
        }

        /**
         * <p>Returns commonly used information about the virtual machines that
         * match the {@link VMTypes.FilterSpec}.</p>
         */
        public System.Threading.Tasks.Task<System.Collections.Generic.List<VMTypes.Summary>> ListAsync(VMTypes.FilterSpec filter)
        {
            // Passes nulls on to the full ListAsync overload.
            return ListAsync(filter, null, null);
        }
        /**
         * <p>Returns commonly used information about the virtual machines that
         * match the {@link VMTypes.FilterSpec}.</p>
         */
        public System.Threading.Tasks.Task<System.Collections.Generic.List<VMTypes.Summary>> ListAsync(VMTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Builds the same single-field structure as List.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(VMDefinitions.listInput.Value, converter);
            _argsBuilder.AddStructField("filter", filter);
            // The asynchronous form of List; the task carries the list of summaries, and the error
            // list matches List entry for entry.
            return InvokeMethodAsync<System.Collections.Generic.List<VMTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _argsBuilder, VMDefinitions.listInput.Value, VMDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>{new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress
			);
        }

        /**
         * <p>Registers a virtual machine.</p>
         */
        public string Register(VMTypes.RegisterSpec spec)
        {
            // Passes nulls on to the full Register overload.
            return Register(spec, null, null);
        }
        
        /**
         * <p>Registers a virtual machine.</p>
         */
        public string Register(VMTypes.RegisterSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Built against registerInput with one "spec" field.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(VMDefinitions.registerInput.Value, converter);
            _argsBuilder.AddStructField("spec", spec);
            // Invokes "register" with registerOutput and returns the result as a string. The nine
            // error entries are the same set and order as in Clone.
            return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "register"), _argsBuilder, VMDefinitions.registerInput.Value, VMDefinitions.registerOutput.Value, new List<evteto.vapi.bindings.type.IType>{new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress
			);
        }

        /**
         * <p>Registers a virtual machine.</p>
         */
        public System.Threading.Tasks.Task<string> RegisterAsync(VMTypes.RegisterSpec spec)
        {
            // Passes nulls on to the full RegisterAsync overload.
            return RegisterAsync(spec, null, null);
        }
        /**
         * <p>Registers a virtual machine.</p>
         */
        public System.Threading.Tasks.Task<string> RegisterAsync(VMTypes.RegisterSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Builds the same structure as the synchronous Register.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(VMDefinitions.registerInput.Value, converter);
            _argsBuilder.AddStructField("spec", spec);
            // The asynchronous form of Register, with the same operation name, definitions and
            // nine error entries.
            return InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "register"), _argsBuilder, VMDefinitions.registerInput.Value, VMDefinitions.registerOutput.Value, new List<evteto.vapi.bindings.type.IType>{new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress
			);
        }

        /**
         * <p>Unregisters a virtual machine.</p>
         */
        public void Unregister(string vm)
        {
            // Passes nulls on; the full Unregister returns nothing.
            Unregister(vm, null, null);
        }
        
        /**
         * <p>Unregisters a virtual machine.</p>
         */
        public void Unregister(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Built against unregisterInput with the vm string as its only field.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(VMDefinitions.unregisterInput.Value, converter);
            _argsBuilder.AddStructField("vm", vm);
            // Invokes "unregister" and drops the object result. It has six error entries. Like
            // List, it has no entry for the general error type. It shares notAllowedInCurrentState
            // and resourceBusy with Delete but, unlike Delete, lists no resourceInaccessible.
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "unregister"), _argsBuilder, VMDefinitions.unregisterInput.Value, VMDefinitions.unregisterOutput.Value, new List<evteto.vapi.bindings.type.IType>{new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress
			);
        }

        /**
         * <p>Unregisters a virtual machine.</p>
         */
        public System.Threading.Tasks.Task UnregisterAsync(string vm)
        {
            // Passes nulls on to the full UnregisterAsync overload.
            return UnregisterAsync(vm, null, null);
        }
        /**
         * <p>Unregisters a virtual machine.</p>
         */
        public System.Threading.Tasks.Task UnregisterAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Builds the same structure as the synchronous Unregister.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(VMDefinitions.unregisterInput.Value, converter);
            _argsBuilder.AddStructField("vm", vm);
            // The asynchronous form of Unregister; callers see only that it has finished. The
            // operation name, the definitions and the six error entries match Unregister.
            return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "unregister"), _argsBuilder, VMDefinitions.unregisterInput.Value, VMDefinitions.unregisterOutput.Value, new List<evteto.vapi.bindings.type.IType>{new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress
			);
        }
    }
}
