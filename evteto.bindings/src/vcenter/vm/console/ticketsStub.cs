using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.vm.console {
    /// <summary>
    /// The <c>evteto.vcenter.vm.console.TicketsStub</c> class implements the Ticket binding stub for
    /// the com.evteto.vcenter.vm.console.tickets
    /// 
    /// </summary>
    /// <remarks>
    /// Methods in the stub class allows to invoke the methods in com.evteto.vcenter.vm
    /// Console API interfaces
    /// </remarks>
    public class TicketsStub : Stub, Tickets, IService {


        /// <summary>
        /// Initializes Tickets StubFactory with message converter type and the execution
        /// context
        /// </summary>
        /// 
        /// <param name="iApiProvider">Provider interface for making API invocations</param>
        /// <param name="typeConverter">TypeConverter to be used for marshalling and unmarshalling
        ///   method parameters</param>
        /// <param name="config">Stub configuration for making API invocations</param>
        public TicketsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.vm.console.tickets"), config) {

        }
        /// <summary>Constructor to create the Tickets Stub with type converter</summary>
        public TicketsStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {

        }

        /// <summary>
        /// Creates a ticket for virtual machine console access for the given service type.
        /// The underlying operation is com.evteto.vcenter.vm.console.tickets#create.
        /// </summary>
        /// <param name="vm">The identifier of the virtual machine to access. The parameter must be an identifier for the resource type: <tt>VirtualMachine</tt>.</param>
        /// <param name="spec">Specification for the console ticket to create.</param>
        /// <returns>Summary which can be used to access the virtual machine console via the service.</returns>
        public TicketsTypes.Summary Create(string vm, TicketsTypes.CreateSpec spec) {
            // Passing null for progress and invocation config leaves both choices to the runtime
            // and the stub configuration given at construction, so this overload adds no behaviour
            // of its own.
            return Create(vm, spec, null, null);
        }

        /// <summary>
        /// Creates a ticket for virtual machine console access for the given service type.
        /// The underlying operation is com.evteto.vcenter.vm.console.tickets#create.
        /// </summary>
        /// <param name="vm">The identifier of the virtual machine to access. The parameter must be an identifier for the resource type: <tt>VirtualMachine</tt>.</param>
        /// <param name="spec">Specification for the console ticket to create.</param>
        /// <param name="_progress">Action to be invoked how many percentage of the request is completed.</param>
        /// <param name="_invocationConfig">Configuration to be used for this invocation.</param>
        /// <returns>Summary which can be used to access the virtual machine console via the service.</returns>
        public TicketsTypes.Summary Create(string vm, TicketsTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is typed against the create input definition, so field names here must
            // match that definition exactly; a misspelt name is not caught at compile time.
            StructValueBuilder _argsBuilder = new StructValueBuilder(TicketsDefinitions.createInput.Value, converter);
            // The field name "vm" must match the input definition, which declares it as an
            // identifier of resource type VirtualMachine.
            _argsBuilder.AddStructField("vm",vm);
            // The spec is marshalled by the converter given at construction; a null converter
            // falls back to the runtime's default.
            _argsBuilder.AddStructField("spec",spec);
            // The list names every structured error the create operation may report; a reply whose
            // error is not listed here cannot be mapped to its typed error class, so a new server
            // error must be added here and in the async twin.
            return InvokeMethod<TicketsTypes.Summary>(new MethodIdentifier(interfaceId, "create"), _argsBuilder, TicketsDefinitions.createInput.Value, TicketsDefinitions.createOutput.Value, new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Creates a ticket for virtual machine console access for the given service type.
        /// The underlying operation is com.evteto.vcenter.vm.console.tickets#create.
        /// </summary>
        /// <param name="vm">The identifier of the virtual machine to access. The parameter must be an identifier for the resource type: <tt>VirtualMachine</tt>.</param>
        /// <param name="spec">Specification for the console ticket to create.</param>
        /// <returns>Task that can be used to register a callback to receive the result of the method invocation.</returns>
        public Task<TicketsTypes.Summary> CreateAsync(string vm, TicketsTypes.CreateSpec spec) {
             // Delegates with null progress and invocation config, the same as the synchronous
             // overload.
             return CreateAsync(vm, spec, null, null);
        }

        /// <summary>
        /// Creates a ticket for virtual machine console access for the given service type.
        /// The underlying operation is com.evteto.vcenter.vm.console.tickets#create.
        /// </summary>
        /// <param name="vm">The identifier of the virtual machine to access. The parameter must be an identifier for the resource type: <tt>VirtualMachine</tt>.</param>
        /// <param name="spec">Specification for the console ticket to create.</param>
        /// <param name="_progress">Action to be invoked how many percentage of the request is completed.</param>
        /// <param name="_invocationConfig">Configuration to be used for this invocation.</param>
        /// <returns>Task that can be used to register a callback to receive the result of the method invocation.</returns>
        public Task<TicketsTypes.Summary> CreateAsync(string vm, TicketsTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Builds the same arguments as the synchronous Create; the two bodies must stay in
            // step so both paths send the same request.
            StructValueBuilder _argsBuilder = new StructValueBuilder(TicketsDefinitions.createInput.Value, converter);
            _argsBuilder.AddStructField("vm",vm);
            _argsBuilder.AddStructField("spec",spec);
            // The error list must match the synchronous Create exactly, or the two paths would map
            // the same server error differently.
            return InvokeMethodAsync<TicketsTypes.Summary>(new MethodIdentifier(interfaceId, "create"), _argsBuilder, TicketsDefinitions.createInput.Value, TicketsDefinitions.createOutput.Value, new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        }

    } // Tickets
} // evteto.vcenter.vm.console
