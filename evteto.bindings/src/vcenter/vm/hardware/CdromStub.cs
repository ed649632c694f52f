using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.vcenter.vm.hardware {
    using Stub = evteto.vapi.bindings.Stub;

    /// <summary>
    /// This class provides the stub implementation for the 
    /// <see cref="Cdrom"/> interface.
    /// </summary>
    public class CdromStub : Stub,Cdrom {
        /// <summary>
        /// Every operation below builds its MethodIdentifier from interfaceId and a lower-case
        /// operation name such as "list", "get" or "connect". This string therefore decides which
        /// remote interface every call in the class reaches, and changing it redirects all of them
        /// at once.
        /// </summary>
        public CdromStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vm.hardware.cdrom"), config) {}
        /// <summary>
        /// The type converter is forwarded as null, and the base class decides what that means. The
        /// interface identifier comes from the other constructor, so both constructors always
        /// address the same remote interface.
        /// </summary>
        public CdromStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config) {}
        /// <summary>
        /// Returns information about CD/DVD drives ("CD drives") in the virtual
        /// machine.
        /// </summary>
        /// <param name="vm">Virtual machine for the operation.</param>
        /// <returns>Array of summary information about CD drives in the virtual
        /// machine.</returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if the system reports an error while responding to the request.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the virtual machine does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// if the virtual machine's configuration state cannot be accessed.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if the service is not available.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the request was not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if you are not authorized to perform this operation.
        /// </exception>
        public  System.Collections.Generic.List<CdromTypes.Summary> List(System.String vm)
                                                        {
            // Blocking shortcut with no progress callback and no per-call invocation config. The
            // full overload takes the progress callback before the config, but InvokeMethod
            // receives them in the opposite order.
            return List(vm, null, null);
        }
        /// <summary>
        /// Returns information about CD/DVD drives ("CD drives") in the virtual
        /// machine.
        /// </summary>
        /// <param name="vm">Virtual machine for the operation.</param>
        /// <returns>Array of summary information about CD drives in the virtual
        /// machine.</returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if the system reports an error while responding to the request.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the virtual machine does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// if the virtual machine's configuration state cannot be accessed.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if the service is not available.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the request was not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if you are not authorized to perform this operation.
        /// </exception>
        public  System.Collections.Generic.List<CdromTypes.Summary> List(System.String vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
                                                        {
            // The builder here and the InvokeMethod call below must name the same input
            // definition, listInput. The fields added next are declared by that definition, and
            // changing only one of the two would pair these fields with a different shape from the
            // one sent.
            StructValueBuilder inputValue = new StructValueBuilder(CdromDefinitions.listInput.Value, converter);
            // "vm" is a plain string key, so the compiler cannot catch a mismatch with the field
            // name declared in listInput. The value is passed on with no check here. A null or
            // unknown machine identifier is left for the lower layers or the server to reject, and
            // the server reports NotFound when the machine does not exist.
            inputValue.AddStructField("vm", vm);
            // interfaceId plus "list" names the remote operation. The error list has six entries,
            // matching the six exception tags in the summary, and the two should be kept in step.
            // Each entry is wrapped in a Lazy, so its struct definition is read only when Value is
            // first requested, not when this list is built on every call.
            return InvokeMethod<System.Collections.Generic.List<CdromTypes.Summary>>(
                    new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
                    inputValue,
                    CdromDefinitions.listInput.Value,
                    CdromDefinitions.listOutput.Value,
                    new List<evteto.vapi.bindings.type.IType> {
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
                    }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Returns information about CD/DVD drives ("CD drives") in the virtual
        /// machine.
        /// </summary>
        /// <param name="vm">Virtual machine for the operation.</param>
        /// <returns>Array of summary information about CD drives in the virtual
        /// machine.</returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if the system reports an error while responding to the request.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the virtual machine does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// if the virtual machine's configuration state cannot be accessed.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if the service is not available.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the request was not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if you are not authorized to perform this operation.
        /// </exception>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<CdromTypes.Summary>> ListAsync(System.String vm)
                                                {
            // Task-returning shortcut. It passes null for both the progress callback and the
            // invocation config, the same defaults as the blocking form.
            return ListAsync(vm,null, null);
        }
        /// <summary>
        /// Returns information about CD/DVD drives ("CD drives") in the virtual
        /// machine.
        /// </summary>
        /// <param name="vm">Virtual machine for the operation.</param>
        /// <returns>Array of summary information about CD drives in the virtual
        /// machine.</returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if the system reports an error while responding to the request.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the virtual machine does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// if the virtual machine's configuration state cannot be accessed.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if the service is not available.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the request was not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if you are not authorized to perform this operation.
        /// </exception>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<CdromTypes.Summary>> ListAsync(System.String vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
                                                {
            // This method is not marked async. Anything thrown while the input value is being
            // built reaches the caller directly, before any Task exists, instead of being stored
            // in the returned Task. Callers therefore need to handle both paths.
            StructValueBuilder inputValue = new StructValueBuilder(CdromDefinitions.listInput.Value, converter);
            // Same field name and same unchecked value as the blocking List. Both forms must stay
            // identical so that the two send the same request.
            inputValue.AddStructField("vm", vm);
            // Same operation name, definitions and six-entry error list as the blocking List. Only
            // the dispatch differs: the returned task completes with the summaries or faults with
            // one of the listed errors.
            return InvokeMethodAsync<System.Collections.Generic.List<CdromTypes.Summary>>(
                    new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
                    inputValue,
                    CdromDefinitions.listInput.Value,
                    CdromDefinitions.listOutput.Value,
                    new List<evteto.vapi.bindings.type.IType> {
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
                    }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Returns information about a CD/DVD drive ("CD drive") in the virtual
        /// machine.
        /// </summary>
        /// <param name="vm">Virtual machine for the operation.</param>
        /// <param name="cdrom">Identifier for an CD/DVD drive (a "CD drive") in the virtual machine accessible via the Get method.</param>
        /// <returns>Information about the specified CD drive.</returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if the system reports an error while responding to the request.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if there is no CD drive with the given identifier.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// if the virtual machine's configuration state cannot be accessed.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if the service is not available.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the request was not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if you are not authorized to perform this operation.
        /// </exception>
        public  CdromTypes.Info Get(System.String vm, System.String cdrom)
                                                        {
            // Blocking shortcut with null progress and null invocation config.
            return Get(vm, cdrom, null, null);
        }
        /// <summary>
        /// Returns information about a CD/DVD drive ("CD drive") in the virtual
        /// machine.
        /// </summary>
        /// <param name="vm">Virtual machine for the operation.</param>
        /// <param name="cdrom">Identifier for an CD/DVD drive (a "CD drive") in the virtual machine accessible via the Get method.</param>
        /// <returns>Information about the specified CD drive.</returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if the system reports an error while responding to the request.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if there is no CD drive with the given identifier.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// if the virtual machine's configuration state cannot be accessed.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if the service is not available.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the request was not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if you are not authorized to perform this operation.
        /// </exception>
        public  CdromTypes.Info Get(System.String vm, System.String cdrom, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
                                                        {
            // get_Input is used both here and in the call below, and the two must stay the same
            // definition.
            StructValueBuilder inputValue = new StructValueBuilder(CdromDefinitions.get_Input.Value, converter);
            // The machine is named first. The cdrom identifier only has meaning inside the machine
            // given here, because the summary describes it as a drive in that virtual machine.
            inputValue.AddStructField("vm", vm);
            // "cdrom" is passed through unchecked. Per the summary, an identifier with no matching
            // drive is reported as NotFound by the server, not caught in this class.
            inputValue.AddStructField("cdrom", cdrom);
            // The result is typed as CdromTypes.Info, and get_Output describes its shape. The
            // error list is the same six types as List, with NotFound now also covering a missing
            // drive.
            return InvokeMethod<CdromTypes.Info>(
                    new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                    inputValue,
                    CdromDefinitions.get_Input.Value,
                    CdromDefinitions.get_Output.Value,
                    new List<evteto.vapi.bindings.type.IType> {
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
                    }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Returns information about a CD/DVD drive ("CD drive") in the virtual
        /// machine.
        /// </summary>
        /// <param name="vm">Virtual machine for the operation.</param>
        /// <param name="cdrom">Identifier for an CD/DVD drive (a "CD drive") in the virtual machine accessible via the Get method.</param>
        /// <returns>Information about the specified CD drive.</returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if the system reports an error while responding to the request.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if there is no CD drive with the given identifier.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// if the virtual machine's configuration state cannot be accessed.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if the service is not available.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the request was not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if you are not authorized to perform this operation.
        /// </exception>
        public System.Threading.Tasks.Task<CdromTypes.Info> GetAsync(System.String vm, System.String cdrom)
                                                {
            // Task-returning shortcut with null progress and null invocation config.
            return GetAsync(vm,cdrom, null, null);
        }
        /// <summary>
        /// Returns information about a CD/DVD drive ("CD drive") in the virtual
        /// machine.
        /// </summary>
        /// <param name="vm">Virtual machine for the operation.</param>
        /// <param name="cdrom">Identifier for an CD/DVD drive (a "CD drive") in the virtual machine accessible via the Get method.</param>
        /// <returns>Information about the specified CD drive.</returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if the system reports an error while responding to the request.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if there is no CD drive with the given identifier.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// if the virtual machine's configuration state cannot be accessed.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if the service is not available.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the request was not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if you are not authorized to perform this operation.
        /// </exception>
        public System.Threading.Tasks.Task<CdromTypes.Info> GetAsync(System.String vm, System.String cdrom, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
                                                {
            // Not marked async, so a failure while building the input is thrown to the caller
            // instead of being placed in the returned task.
            StructValueBuilder inputValue = new StructValueBuilder(CdromDefinitions.get_Input.Value, converter);
            // Field names and their order match the blocking Get, so both forms send the same
            // request.
            inputValue.AddStructField("vm", vm);
            // The drive identifier is forwarded as given, with no check here.
            inputValue.AddStructField("cdrom", cdrom);
            // Same operation name, definitions and six error types as the blocking Get.
            return InvokeMethodAsync<CdromTypes.Info>(
                    new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                    inputValue,
                    CdromDefinitions.get_Input.Value,
                    CdromDefinitions.get_Output.Value,
                    new List<evteto.vapi.bindings.type.IType> {
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
                    }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Adds a CD drive to the virtual machine.
        /// </summary>
        /// <param name="vm">Virtual machine for the operation.</param>
        /// <param name="spec">Specification for the new CD drive. If unset, the server
        /// will choose defaults.</param>
        /// <returns>Identifier that can subsequently be used to refer to the new CD
        /// drive when invoking methods on the com.evteto.vcenter.vm.hardware.cdrom structure.</returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if the system reports an error while responding to the request.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the virtual machine or the specified backing do not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// if the virtual machine is not powered off.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.UnableToAllocateResource">
        /// if&gt;
        /// 
        /// 	<div>
        /// 	 the hardware would exceed the maximum number of CD-ROM devices supported.
        /// 	</div>
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInUse">
        /// if the ISO file backing an ISO-image CD drive is already
        /// in use by a CD drive on the same or another VM.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if the arguments to the method are invalid.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceBusy">
        /// if there is another operation pending on this CD drive,
        /// or the virtual machine, or the datastore containing the ISO file backing
        /// an ISO-image CD drive.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// if the virtual machine's configuration state cannot be accessed,
        /// or if the ISO file backing an ISO-image CD drive does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if the service is not available.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the request was not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if you are not authorized to perform this operation.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported">
        /// if the virtual machine does not support this feature.
        /// </exception>
        public  System.String Create(System.String vm, CdromTypes.CreateSpec spec)
                                                        {
            // Blocking shortcut with null progress and null invocation config. spec is forwarded
            // unchanged, including when it is null.
            return Create(vm, spec, null, null);
        }
        /// <summary>
        /// Adds a CD drive to the virtual machine.
        /// </summary>
        /// <param name="vm">Virtual machine for the operation.</param>
        /// <param name="spec">Specification for the new CD drive. If unset, the server
        /// will choose defaults.</param>
        /// <returns>Identifier that can subsequently be used to refer to the new CD
        /// drive when invoking methods on the com.evteto.vcenter.vm.hardware.cdrom structure.</returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if the system reports an error while responding to the request.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the virtual machine or the specified backing do not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// if the virtual machine is not powered off.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.UnableToAllocateResource">
        /// if&gt;
        /// 
        /// 	<div>
        /// 	 the hardware would exceed the maximum number of CD-ROM devices supported.
        /// 	</div>
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInUse">
        /// if the ISO file backing an ISO-image CD drive is already
        /// in use by a CD drive on the same or another VM.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if the arguments to the method are invalid.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceBusy">
        /// if there is another operation pending on this CD drive,
        /// or the virtual machine, or the datastore containing the ISO file backing
        /// an ISO-image CD drive.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// if the virtual machine's configuration state cannot be accessed,
        /// or if the ISO file backing an ISO-image CD drive does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if the service is not available.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the request was not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if you are not authorized to perform this operation.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported">
        /// if the virtual machine does not support this feature.
        /// </exception>
        public  System.String Create(System.String vm, CdromTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
                                                        {
            // createInput is used both here and in the call below, and the two must stay the same
            // definition.
            StructValueBuilder inputValue = new StructValueBuilder(CdromDefinitions.createInput.Value, converter);
            // Per the summary, the machine must be powered off. Otherwise the server answers with
            // NotAllowedInCurrentState, and nothing in this class checks power state first.
            inputValue.AddStructField("vm", vm);
            // spec is added as given. The summary allows it to be unset, in which case the server
            // picks defaults, so a null spec is expected input here, not a caller error.
            inputValue.AddStructField("spec", spec);
            // The returned string is the new drive's identifier. It is the value later passed as
            // cdrom to Get, Update, Delete, Connect and Disconnect. This operation lists twelve
            // error types, the widest set in the class. These include InvalidArgument,
            // UnableToAllocateResource when the drive limit would be exceeded, ResourceInUse for
            // an ISO file already in use, and Unsupported. Keep the list in step with the
            // exception tags above.
            return InvokeMethod<System.String>(
                    new evteto.vapi.core.MethodIdentifier(interfaceId, "create"),
                    inputValue,
                    CdromDefinitions.createInput.Value,
                    CdromDefinitions.createOutput.Value,
                    new List<evteto.vapi.bindings.type.IType> {
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; }))
                    }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Adds a CD drive to the virtual machine.
        /// </summary>
        /// <param name="vm">Virtual machine for the operation.</param>
        /// <param name="spec">Specification for the new CD drive. If unset, the server
        /// will choose defaults.</param>
        /// <returns>Identifier that can subsequently be used to refer to the new CD
        /// drive when invoking methods on the com.evteto.vcenter.vm.hardware.cdrom structure.</returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if the system reports an error while responding to the request.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the virtual machine or the specified backing do not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// if the virtual machine is not powered off.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.UnableToAllocateResource">
        /// if&gt;
        /// 
        /// 	<div>
        /// 	 the hardware would exceed the maximum number of CD-ROM devices supported.
        /// 	</div>
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInUse">
        /// if the ISO file backing an ISO-image CD drive is already
        /// in use by a CD drive on the same or another VM.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if the arguments to the method are invalid.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceBusy">
        /// if there is another operation pending on this CD drive,
        /// or the virtual machine, or the datastore containing the ISO file backing
        /// an ISO-image CD drive.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// if the virtual machine's configuration state cannot be accessed,
        /// or if the ISO file backing an ISO-image CD drive does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if the service is not available.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the request was not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if you are not authorized to perform this operation.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported">
        /// if the virtual machine does not support this feature.
        /// </exception>
        public System.Threading.Tasks.Task<System.String> CreateAsync(System.String vm, CdromTypes.CreateSpec spec)
                                                {
            // Task-returning shortcut with null progress and null invocation config.
            return CreateAsync(vm,spec, null, null);
        }
        /// <summary>
        /// Adds a CD drive to the virtual machine.
        /// </summary>
        /// <param name="vm">Virtual machine for the operation.</param>
        /// <param name="spec">Specification for the new CD drive. If unset, the server
        /// will choose defaults.</param>
        /// <returns>Identifier that can subsequently be used to refer to the new CD
        /// drive when invoking methods on the com.evteto.vcenter.vm.hardware.cdrom structure.</returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if the system reports an error while responding to the request.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the virtual machine or the specified backing do not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// if the virtual machine is not powered off.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.UnableToAllocateResource">
        /// if&gt;
        /// 
        /// 	<div>
        /// 	 the hardware would exceed the maximum number of CD-ROM devices supported.
        /// 	</div>
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInUse">
        /// if the ISO file backing an ISO-image CD drive is already
        /// in use by a CD drive on the same or another VM.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if the arguments to the method are invalid.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceBusy">
        /// if there is another operation pending on this CD drive,
        /// or the virtual machine, or the datastore containing the ISO file backing
        /// an ISO-image CD drive.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// if the virtual machine's configuration state cannot be accessed,
        /// or if the ISO file backing an ISO-image CD drive does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if the service is not available.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the request was not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if you are not authorized to perform this operation.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported">
        /// if the virtual machine does not support this feature.
        /// </exception>
        public System.Threading.Tasks.Task<System.String> CreateAsync(System.String vm, CdromTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
                                                {
            // Not marked async, so a failure while building the input is thrown to the caller
            // before a task exists.
            StructValueBuilder inputValue = new StructValueBuilder(CdromDefinitions.createInput.Value, converter);
            // Same unchecked machine identifier as the blocking Create.
            inputValue.AddStructField("vm", vm);
            // A null spec is permitted here as in the blocking form, and the server chooses
            // defaults.
            inputValue.AddStructField("spec", spec);
            // Same operation name, definitions and twelve-entry error list as the blocking Create.
            // The task's result is the new drive identifier.
            return InvokeMethodAsync<System.String>(
                    new evteto.vapi.core.MethodIdentifier(interfaceId, "create"),
                    inputValue,
                    CdromDefinitions.createInput.Value,
                    CdromDefinitions.createOutput.Value,
                    new List<evteto.vapi.bindings.type.IType> {
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; }))
                    }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Updates the properties of a CD drive.
        /// </summary>
        /// <param name="vm">Virtual machine for the operation.</param>
        /// <param name="cdrom">Identifier for an CD/DVD drive (a "CD drive") in the virtual machine accessible via the Get method.</param>
        /// <param name="spec">Specification for the new property values.</param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if the system reports an error while responding to the request.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if there is no CD drive with the given identifier,
        /// or the virtual machine, or the specified backing do not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// if the virtual machine is not powered off.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceBusy">
        /// if there is another operation pending on this CD drive,
        /// or the virtual machine, or the datastore containing the
        /// specified backing.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// if the virtual machine's configuration state cannot be accessed,
        /// or if the the specified backing does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if the service is not available.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the request was not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if you are not authorized to perform this operation.
        /// </exception>
        public  void Update(System.String vm, System.String cdrom, CdromTypes.UpdateSpec spec)
                                                        {
            // Blocking shortcut with null progress and null invocation config.
            Update(vm, cdrom, spec, null, null);
        }
        /// <summary>
        /// Updates the properties of a CD drive.
        /// </summary>
        /// <param name="vm">Virtual machine for the operation.</param>
        /// <param name="cdrom">Identifier for an CD/DVD drive (a "CD drive") in the virtual machine accessible via the Get method.</param>
        /// <param name="spec">Specification for the new property values.</param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if the system reports an error while responding to the request.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if there is no CD drive with the given identifier,
        /// or the virtual machine, or the specified backing do not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// if the virtual machine is not powered off.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceBusy">
        /// if there is another operation pending on this CD drive,
        /// or the virtual machine, or the datastore containing the
        /// specified backing.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// if the virtual machine's configuration state cannot be accessed,
        /// or if the the specified backing does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if the service is not available.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the request was not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if you are not authorized to perform this operation.
        /// </exception>
        public  void Update(System.String vm, System.String cdrom, CdromTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
                                                        {
            // updateInput is used both here and in the call below, and the two must stay the same
            // definition.
            StructValueBuilder inputValue = new StructValueBuilder(CdromDefinitions.updateInput.Value, converter);
            // Per the summary, the machine must be powered off for an update, or the server
            // reports NotAllowedInCurrentState.
            inputValue.AddStructField("vm", vm);
            // The drive identifier normally comes from List or Create on the same machine. A
            // missing drive, machine or backing is reported by the server as NotFound.
            inputValue.AddStructField("cdrom", cdrom);
            // spec carries the new property values and is forwarded unchanged. Unlike Create, the
            // summary gives no meaning to an unset spec here.
            inputValue.AddStructField("spec", spec);
            // The result is typed as object and discarded. Success is signalled only by returning
            // without an exception. The error list has eight entries and, unlike Create, includes
            // neither InvalidArgument nor Unsupported.
            InvokeMethod<object>(
                    new evteto.vapi.core.MethodIdentifier(interfaceId, "update"),
                    inputValue,
                    CdromDefinitions.updateInput.Value,
                    CdromDefinitions.updateOutput.Value,
                    new List<evteto.vapi.bindings.type.IType> {
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
                    }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Updates the properties of a CD drive.
        /// </summary>
        /// <param name="vm">Virtual machine for the operation.</param>
        /// <param name="cdrom">Identifier for an CD/DVD drive (a "CD drive") in the virtual machine accessible via the Get method.</param>
        /// <param name="spec">Specification for the new property values.</param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if the system reports an error while responding to the request.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if there is no CD drive with the given identifier,
        /// or the virtual machine, or the specified backing do not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// if the virtual machine is not powered off.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceBusy">
        /// if there is another operation pending on this CD drive,
        /// or the virtual machine, or the datastore containing the
        /// specified backing.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// if the virtual machine's configuration state cannot be accessed,
        /// or if the the specified backing does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if the service is not available.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the request was not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if you are not authorized to perform this operation.
        /// </exception>
        public System.Threading.Tasks.Task UpdateAsync(System.String vm, System.String cdrom, CdromTypes.UpdateSpec spec)
                                                {
            // Task-returning shortcut with null progress and null invocation config.
            return UpdateAsync(vm,cdrom,spec, null, null);
        }
        /// <summary>
        /// Updates the properties of a CD drive.
        /// </summary>
        /// <param name="vm">Virtual machine for the operation.</param>
        /// <param name="cdrom">Identifier for an CD/DVD drive (a "CD drive") in the virtual machine accessible via the Get method.</param>
        /// <param name="spec">Specification for the new property values.</param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if the system reports an error while responding to the request.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if there is no CD drive with the given identifier,
        /// or the virtual machine, or the specified backing do not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// if the virtual machine is not powered off.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceBusy">
        /// if there is another operation pending on this CD drive,
        /// or the virtual machine, or the datastore containing the
        /// specified backing.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// if the virtual machine's configuration state cannot be accessed,
        /// or if the the specified backing does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if the service is not available.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the request was not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if you are not authorized to perform this operation.
        /// </exception>
        public System.Threading.Tasks.Task UpdateAsync(System.String vm, System.String cdrom, CdromTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
                                                {
            // Not marked async, so a failure while building the input is thrown directly to the
            // caller.
            StructValueBuilder inputValue = new StructValueBuilder(CdromDefinitions.updateInput.Value, converter);
            // Field names and order match the blocking Update.
            inputValue.AddStructField("vm", vm);
            // Unchecked drive identifier, as in the blocking form.
            inputValue.AddStructField("cdrom", cdrom);
            // spec is forwarded unchanged.
            inputValue.AddStructField("spec", spec);
            // Whatever InvokeMethodAsync<object> returns is handed back only as a plain Task.
            // Callers can await completion or failure but never see a result value. The error list
            // has the same eight entries as the blocking Update.
            return InvokeMethodAsync<object>(
                    new evteto.vapi.core.MethodIdentifier(interfaceId, "update"),
                    inputValue,
                    CdromDefinitions.updateInput.Value,
                    CdromDefinitions.updateOutput.Value,
                    new List<evteto.vapi.bindings.type.IType> {
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
                    }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Removes a CD drive from the virtual machine.
        /// </summary>
        /// <param name="vm">Virtual machine for the operation.</param>
        /// <param name="cdrom">Identifier for an CD/DVD drive (a "CD drive") in the virtual machine accessible via the Get method.</param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if the system reports an error while responding to the request.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if there is no CD drive with the given identifier.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// if the virtual machine is not powered off or if the CD drive
        /// has an assigned client device.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceBusy">
        /// if there is another operation pending on this CD drive,
        /// or the virtual machine, or the datastore containing the
        /// specified backing.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// if the virtual machine's configuration state cannot be accessed.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if the service is not available.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the request was not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if you are not authorized to perform this operation.
        /// </exception>
        public  void Delete(System.String vm, System.String cdrom)
                                                        {
            // Blocking shortcut with null progress and null invocation config.
            Delete(vm, cdrom, null, null);
        }
        /// <summary>
        /// Removes a CD drive from the virtual machine.
        /// </summary>
        /// <param name="vm">Virtual machine for the operation.</param>
        /// <param name="cdrom">Identifier for an CD/DVD drive (a "CD drive") in the virtual machine accessible via the Get method.</param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if the system reports an error while responding to the request.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if there is no CD drive with the given identifier.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// if the virtual machine is not powered off or if the CD drive
        /// has an assigned client device.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceBusy">
        /// if there is another operation pending on this CD drive,
        /// or the virtual machine, or the datastore containing the
        /// specified backing.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// if the virtual machine's configuration state cannot be accessed.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if the service is not available.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the request was not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if you are not authorized to perform this operation.
        /// </exception>
        public  void Delete(System.String vm, System.String cdrom, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
                                                        {
            // deleteInput is used both here and in the call below, and the two must stay the same
            // definition.
            StructValueBuilder inputValue = new StructValueBuilder(CdromDefinitions.deleteInput.Value, converter);
            // Per the summary, removal needs a powered-off machine. Without one the server reports
            // NotAllowedInCurrentState.
            inputValue.AddStructField("vm", vm);
            // NotAllowedInCurrentState also covers a drive that has an assigned client device. A
            // powered-off machine alone does not guarantee the drive can be removed.
            inputValue.AddStructField("cdrom", cdrom);
            // The result is discarded, and returning without an exception is the only success
            // signal. The drive identifier may become invalid for later Get, Update, Connect or
            // Disconnect calls, which then report NotFound per their summaries. There are eight
            // error types, the same set as Update.
            InvokeMethod<object>(
                    new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"),
                    inputValue,
                    CdromDefinitions.deleteInput.Value,
                    CdromDefinitions.deleteOutput.Value,
                    new List<evteto.vapi.bindings.type.IType> {
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
                    }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Removes a CD drive from the virtual machine.
        /// </summary>
        /// <param name="vm">Virtual machine for the operation.</param>
        /// <param name="cdrom">Identifier for an CD/DVD drive (a "CD drive") in the virtual machine accessible via the Get method.</param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if the system reports an error while responding to the request.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if there is no CD drive with the given identifier.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// if the virtual machine is not powered off or if the CD drive
        /// has an assigned client device.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceBusy">
        /// if there is another operation pending on this CD drive,
        /// or the virtual machine, or the datastore containing the
        /// specified backing.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// if the virtual machine's configuration state cannot be accessed.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if the service is not available.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the request was not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if you are not authorized to perform this operation.
        /// </exception>
        public System.Threading.Tasks.Task DeleteAsync(System.String vm, System.String cdrom)
                                                {
            // Task-returning shortcut with null progress and null invocation config.
            return DeleteAsync(vm,cdrom, null, null);
        }
        /// <summary>
        /// Removes a CD drive from the virtual machine.
        /// </summary>
        /// <param name="vm">Virtual machine for the operation.</param>
        /// <param name="cdrom">Identifier for an CD/DVD drive (a "CD drive") in the virtual machine accessible via the Get method.</param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if the system reports an error while responding to the request.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if there is no CD drive with the given identifier.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// if the virtual machine is not powered off or if the CD drive
        /// has an assigned client device.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceBusy">
        /// if there is another operation pending on this CD drive,
        /// or the virtual machine, or the datastore containing the
        /// specified backing.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// if the virtual machine's configuration state cannot be accessed.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if the service is not available.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the request was not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if you are not authorized to perform this operation.
        /// </exception>
        public System.Threading.Tasks.Task DeleteAsync(System.String vm, System.String cdrom, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
                                                {
            // Not marked async, so a failure while building the input is thrown to the caller
            // instead of being placed in the task.
            StructValueBuilder inputValue = new StructValueBuilder(CdromDefinitions.deleteInput.Value, converter);
            // Same unchecked machine identifier as the blocking Delete.
            inputValue.AddStructField("vm", vm);
            // Same unchecked drive identifier as the blocking Delete.
            inputValue.AddStructField("cdrom", cdrom);
            // The result is exposed only as a plain Task. The error list matches the blocking
            // Delete.
            return InvokeMethodAsync<object>(
                    new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"),
                    inputValue,
                    CdromDefinitions.deleteInput.Value,
                    CdromDefinitions.deleteOutput.Value,
                    new List<evteto.vapi.bindings.type.IType> {
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
                    }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Connects a CD drive to its backing.
        /// </summary>
        /// <param name="vm">Virtual machine for the operation.</param>
        /// <param name="cdrom">Identifier for an CD/DVD drive (a "CD drive") in the virtual machine accessible via the Get method.</param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if the system reports an error while responding to the request.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if there is no CD drive with the given identifier.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.AlreadyInDesiredState">
        /// if the CD drive is already connected.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// if the CD drive is assigned to a client device,
        /// or there is no host device assigned for use as the backing
        /// for this CD-ROM.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceBusy">
        /// if there is another operation pending on this CD drive,
        /// or the virtual machine, or the datastore containing the
        /// specified backing.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// if the virtual machine's configuration state cannot be accessed.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if the service is not available.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the request was not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if you are not authorized to perform this operation.
        /// </exception>
        public  void Connect(System.String vm, System.String cdrom)
                                                        {
            // Blocking shortcut with null progress and null invocation config.
            Connect(vm, cdrom, null, null);
        }
        /// <summary>
        /// Connects a CD drive to its backing.
        /// </summary>
        /// <param name="vm">Virtual machine for the operation.</param>
        /// <param name="cdrom">Identifier for an CD/DVD drive (a "CD drive") in the virtual machine accessible via the Get method.</param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if the system reports an error while responding to the request.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if there is no CD drive with the given identifier.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.AlreadyInDesiredState">
        /// if the CD drive is already connected.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// if the CD drive is assigned to a client device,
        /// or there is no host device assigned for use as the backing
        /// for this CD-ROM.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceBusy">
        /// if there is another operation pending on this CD drive,
        /// or the virtual machine, or the datastore containing the
        /// specified backing.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// if the virtual machine's configuration state cannot be accessed.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if the service is not available.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the request was not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if you are not authorized to perform this operation.
        /// </exception>
        public  void Connect(System.String vm, System.String cdrom, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
                                                        {
            // connectInput is used both here and in the call below, and the two must stay the same
            // definition.
            StructValueBuilder inputValue = new StructValueBuilder(CdromDefinitions.connectInput.Value, converter);
            // Unlike Create, Update and Delete, the summary does not require a powered-off machine
            // for connect.
            inputValue.AddStructField("vm", vm);
            // Per the summary, a drive assigned to a client device, or one with no host device
            // assigned as its backing, is refused with NotAllowedInCurrentState.
            inputValue.AddStructField("cdrom", cdrom);
            // Nine error types, including AlreadyInDesiredState for a drive that is already
            // connected. Connect is not silently idempotent: a second call, or a retry after a
            // lost reply, can fail with that error even though the drive is in the wanted state.
            // The result is discarded.
            InvokeMethod<object>(
                    new evteto.vapi.core.MethodIdentifier(interfaceId, "connect"),
                    inputValue,
                    CdromDefinitions.connectInput.Value,
                    CdromDefinitions.connectOutput.Value,
                    new List<evteto.vapi.bindings.type.IType> {
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
                    }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Connects a CD drive to its backing.
        /// </summary>
        /// <param name="vm">Virtual machine for the operation.</param>
        /// <param name="cdrom">Identifier for an CD/DVD drive (a "CD drive") in the virtual machine accessible via the Get method.</param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if the system reports an error while responding to the request.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if there is no CD drive with the given identifier.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.AlreadyInDesiredState">
        /// if the CD drive is already connected.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// if the CD drive is assigned to a client device,
        /// or there is no host device assigned for use as the backing
        /// for this CD-ROM.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceBusy">
        /// if there is another operation pending on this CD drive,
        /// or the virtual machine, or the datastore containing the
        /// specified backing.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// if the virtual machine's configuration state cannot be accessed.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if the service is not available.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the request was not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if you are not authorized to perform this operation.
        /// </exception>
        public System.Threading.Tasks.Task ConnectAsync(System.String vm, System.String cdrom)
                                                {
            // Task-returning shortcut with null progress and null invocation config.
            return ConnectAsync(vm,cdrom, null, null);
        }
        /// <summary>
        /// Connects a CD drive to its backing.
        /// </summary>
        /// <param name="vm">Virtual machine for the operation.</param>
        /// <param name="cdrom">Identifier for an CD/DVD drive (a "CD drive") in the virtual machine accessible via the Get method.</param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if the system reports an error while responding to the request.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if there is no CD drive with the given identifier.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.AlreadyInDesiredState">
        /// if the CD drive is already connected.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// if the CD drive is assigned to a client device,
        /// or there is no host device assigned for use as the backing
        /// for this CD-ROM.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceBusy">
        /// if there is another operation pending on this CD drive,
        /// or the virtual machine, or the datastore containing the
        /// specified backing.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// if the virtual machine's configuration state cannot be accessed.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if the service is not available.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the request was not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if you are not authorized to perform this operation.
        /// </exception>
        public System.Threading.Tasks.Task ConnectAsync(System.String vm, System.String cdrom, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
                                                {
            // Not marked async, so a failure while building the input reaches the caller directly.
            StructValueBuilder inputValue = new StructValueBuilder(CdromDefinitions.connectInput.Value, converter);
            // Field names and order match the blocking Connect.
            inputValue.AddStructField("vm", vm);
            // Unchecked drive identifier, as in the blocking form.
            inputValue.AddStructField("cdrom", cdrom);
            // The result is exposed only as a plain Task. The same nine error types apply, so an
            // already-connected drive faults the task with AlreadyInDesiredState.
            return InvokeMethodAsync<object>(
                    new evteto.vapi.core.MethodIdentifier(interfaceId, "connect"),
                    inputValue,
                    CdromDefinitions.connectInput.Value,
                    CdromDefinitions.connectOutput.Value,
                    new List<evteto.vapi.bindings.type.IType> {
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
                    }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Disconnects a CD drive from its backing.
        /// </summary>
        /// <param name="vm">Virtual machine for the operation.</param>
        /// <param name="cdrom">Identifier for an CD/DVD drive (a "CD drive") in the virtual machine accessible via the Get method.</param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if the system reports an error while responding to the request.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if there is no CD drive with the given identifier.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.AlreadyInDesiredState">
        /// if the CD drive is already disconnected.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// if the CD drive is assigned to a client device.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceBusy">
        /// if there is another operation pending on this CD drive,
        /// or the virtual machine, or the datastore containing the
        /// specified backing.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// if the virtual machine's configuration state cannot be accessed.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if the service is not available.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the request was not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if you are not authorized to perform this operation.
        /// </exception>
        public  void Disconnect(System.String vm, System.String cdrom)
                                                        {
            // Blocking shortcut with null progress and null invocation config.
            Disconnect(vm, cdrom, null, null);
        }
        /// <summary>
        /// Disconnects a CD drive from its backing.
        /// </summary>
        /// <param name="vm">Virtual machine for the operation.</param>
        /// <param name="cdrom">Identifier for an CD/DVD drive (a "CD drive") in the virtual machine accessible via the Get method.</param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if the system reports an error while responding to the request.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if there is no CD drive with the given identifier.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.AlreadyInDesiredState">
        /// if the CD drive is already disconnected.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// if the CD drive is assigned to a client device.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceBusy">
        /// if there is another operation pending on this CD drive,
        /// or the virtual machine, or the datastore containing the
        /// specified backing.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// if the virtual machine's configuration state cannot be accessed.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if the service is not available.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the request was not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if you are not authorized to perform this operation.
        /// </exception>
        public  void Disconnect(System.String vm, System.String cdrom, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
                                                        {
            // disconnectInput is used both here and in the call below, and the two must stay the
            // same definition.
            StructValueBuilder inputValue = new StructValueBuilder(CdromDefinitions.disconnectInput.Value, converter);
            // As with Connect, the summary names no power-state requirement for the machine.
            inputValue.AddStructField("vm", vm);
            // Per the summary, a drive assigned to a client device is refused with
            // NotAllowedInCurrentState. Unlike Connect, a missing host backing is not listed as a
            // reason.
            inputValue.AddStructField("cdrom", cdrom);
            // Nine error types, with AlreadyInDesiredState for a drive that is already
            // disconnected. A repeated call can fail even though the drive is already in the
            // wanted state. The result is discarded.
            InvokeMethod<object>(
                    new evteto.vapi.core.MethodIdentifier(interfaceId, "disconnect"),
                    inputValue,
                    CdromDefinitions.disconnectInput.Value,
                    CdromDefinitions.disconnectOutput.Value,
                    new List<evteto.vapi.bindings.type.IType> {
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
                    }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Disconnects a CD drive from its backing.
        /// </summary>
        /// <param name="vm">Virtual machine for the operation.</param>
        /// <param name="cdrom">Identifier for an CD/DVD drive (a "CD drive") in the virtual machine accessible via the Get method.</param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if the system reports an error while responding to the request.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if there is no CD drive with the given identifier.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.AlreadyInDesiredState">
        /// if the CD drive is already disconnected.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// if the CD drive is assigned to a client device.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceBusy">
        /// if there is another operation pending on this CD drive,
        /// or the virtual machine, or the datastore containing the
        /// specified backing.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// if the virtual machine's configuration state cannot be accessed.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if the service is not available.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the request was not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if you are not authorized to perform this operation.
        /// </exception>
        public System.Threading.Tasks.Task DisconnectAsync(System.String vm, System.String cdrom)
                                                {
            // Task-returning shortcut with null progress and null invocation config.
            return DisconnectAsync(vm,cdrom, null, null);
        }
        /// <summary>
        /// Disconnects a CD drive from its backing.
        /// </summary>
        /// <param name="vm">Virtual machine for the operation.</param>
        /// <param name="cdrom">Identifier for an CD/DVD drive (a "CD drive") in the virtual machine accessible via the Get method.</param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if the system reports an error while responding to the request.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if there is no CD drive with the given identifier.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.AlreadyInDesiredState">
        /// if the CD drive is already disconnected.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// if the CD drive is assigned to a client device.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceBusy">
        /// if there is another operation pending on this CD drive,
        /// or the virtual machine, or the datastore containing the
        /// specified backing.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// if the virtual machine's configuration state cannot be accessed.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if the service is not available.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the request was not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if you are not authorized to perform this operation.
        /// </exception>
        public System.Threading.Tasks.Task DisconnectAsync(System.String vm, System.String cdrom, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
                                                {
            // Not marked async, so a failure while building the input is thrown to the caller
            // before a task exists.
            StructValueBuilder inputValue = new StructValueBuilder(CdromDefinitions.disconnectInput.Value, converter);
            // Field names and order match the blocking Disconnect.
            inputValue.AddStructField("vm", vm);
            // Unchecked drive identifier, as in the blocking form.
            inputValue.AddStructField("cdrom", cdrom);
            // The result is exposed only as a plain Task. The same nine error types apply as in
            // the blocking Disconnect, including AlreadyInDesiredState.
            return InvokeMethodAsync<object>(
                    new evteto.vapi.core.MethodIdentifier(interfaceId, "disconnect"),
                    inputValue,
                    CdromDefinitions.disconnectInput.Value,
                    CdromDefinitions.disconnectOutput.Value,
                    new List<evteto.vapi.bindings.type.IType> {
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                         new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
                    }, _invocationConfig, _progress);
        }
    }
}
