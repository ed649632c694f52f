using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

using System.Linq;

namespace evteto.vcenter.vm.guest.filesystem {
    /**
     * Provides operations for uploading files to the guest OS on a virtual
     * machine.
     * 
     * The ``Transfers`` class provides methods for uploading files to the guest
     * operating system on a virtual machine.
     */
    public class TransfersStub : evteto.vapi.bindings.Stub, Transfers, evteto.vapi.bindings.IService {
        /// <summary>
        /// The interface identifier string must match the server's service name, because every
        /// method identifier built in this class is derived from it.
        /// </summary>
        public TransfersStub(IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.vm.guest.filesystem.transfers"), config) {
        }
        /// <summary>
        /// A null type converter is handed on to the main constructor, which leaves the choice of
        /// converter to the base stub.
        /// </summary>
        public TransfersStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }
        /// <summary>
        /// Shortcut overload; see the full Create below for parameters and errors.
        /// </summary>
        public System.Uri Create(System.String vm,
            Credentials credentials,
            TransfersTypes.CreateSpec spec) {
            // Passing null for progress and invocation config leaves both to the base stub's
            // handling of absent values; this overload adds no behavior of its own.
            return this.Create(vm, credentials, spec, null, null);
        }
        /**
         * Uploads a file to a guest OS in a virtual machine.
         *
         * @param vm          Virtual machine to which to upload the file.
         *                    Must have a valid EvteTo Tools or Open VM Tools installation in
         *                    the guest OS.
         * @param credentials User credentials to use when uploading the file.
         * @param spec        Upload transfer specification.
         * @return Location of the uploaded file.
         *         The return value will be an HTTPS URL to a file location.
         * @throws AlreadyExists             If a file already exists at the destination path and the overwrite attribute has not
         *                                   been set to true.
         * @throws InvalidArgument           If any of the input specified is invalid.
         * @throws NotAllowedInCurrentState  If the guest OS file transfer has not been explicitly enabled for the guest OS in the
         *                                   Edit Settings operation on the virtual machine or if a guest OS
         *                                   file transfer operation is not allowed by the guest OS for the current
         *                                   user.
         * @throws NotFound                  If the specified virtual machine is not found, or the parent directory in the
         *                                   path does not exist, or if waiting for Tools start or TLS
         *                                   configuration timed out with no response from the Tools daemon.
         * @throws ResourceBusy              If there is an existing file transfer to the virtual machine using the same
         *                                   file path as specified in the request.
         * @throws ServiceUnavailable        If the Tools daemon is not responsive in the virtual machine.
         * @throws UnableToAllocateResource  If the amount of memory requested for file upload transfer exceeds the limit
         *                                   set by Tools.
         * @throws Unauthenticated           If no authentication information is included in the request.
         * @throws Unauthorized              If you are not allowed to perform the operation.
         * @throws Unsupported               If the virtual machine has an unsupported guest operating system or version of
         *                                   EvteTo Tools installed.
         */
        public System.Uri Create(System.String vm,
            Credentials credentials,
            TransfersTypes.CreateSpec spec,
            System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is bound to the createInput structure, so the field names added below
            // must match the keys of that definition exactly ("vm", "credentials", "spec").
            StructValueBuilder builder = new StructValueBuilder(TransfersDefinitions.createInput.Value, this.converter);
            builder.AddStructField("vm", vm);
            builder.AddStructField("credentials", credentials);
            builder.AddStructField("spec", spec);
            // The operation name "create" and the interface identifier together select the remote
            // method, so renaming either breaks the call. The error list names every error
            // structure the server may return for this call; an error type left out of it cannot
            // be turned into its typed exception on the client side.
            return InvokeMethod<System.Uri>(new MethodIdentifier(interfaceId, "create"),
                builder, TransfersDefinitions.createInput.Value, TransfersDefinitions.createOutput.Value, new List<IType> {
                        new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
                        new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                        new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                        new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                        new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
                        new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                        new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)),
                        new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                        new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                        new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))
                    },
                _invocationConfig, _progress);
        }
        /// <summary>
        /// Shortcut overload; see the full CreateAsync below for parameters and errors.
        /// </summary>
        public System.Threading.Tasks.Task<System.Uri> CreateAsync(System.String vm,
            Credentials credentials,
            TransfersTypes.CreateSpec spec) {
            // Same defaults as the synchronous shortcut: no progress callback and no per-call
            // invocation config.
            return this.CreateAsync(vm, credentials, spec, null, null);
        }
        /**
         * @param vm          Virtual machine to which to upload the file.
         *                    Must have a valid EvteTo Tools or Open VM Tools installation in
         *                    the guest OS.
         * @param credentials User credentials to use when uploading the file.
         * @param spec        Upload transfer specification.
         * @return A {@link System.Threading.Tasks.Task} that can be used to retrieve the Location of the uploaded file.
         * The return value will be an HTTPS URL to a file location.
         * @throws AlreadyExists             If a file already exists at the destination path and the overwrite attribute has not
         *                                   been set to true.
         * @throws InvalidArgument           If any of the input specified is invalid.
         * @throws NotAllowedInCurrentState  If the guest OS file transfer has not been explicitly enabled for the guest OS in the
         *                                   Edit Settings operation on the virtual machine or if a guest OS
         *                                   file transfer operation is not allowed by the guest OS for the current
         *                                   user.
         * @throws NotFound                  If the specified virtual machine is not found, or the parent directory in the
         *                                   path does not exist, or if waiting for Tools start or TLS
         *                                   configuration timed out with no response from the Tools daemon.
         * @throws ResourceBusy              If there is an existing file transfer to the virtual machine using the same
         *                                   file path as specified in the request.
         * @throws ServiceUnavailable        If the Tools daemon is not responsive in the virtual machine.
         * @throws UnableToAllocateResource  If the amount of memory requested for file upload transfer exceeds the limit
         *                                   set by Tools.
         * @throws Unauthenticated           If no authentication information is included in the request.
         * @throws Unauthorized              If you are not allowed to perform the operation.
         * @throws Unsupported               If the virtual machine has an unsupported guest operating system or version of
         *                                   EvteTo Tools installed.
         */
        public System.Threading.Tasks.Task<System.Uri> CreateAsync(System.String vm,
            Credentials credentials,
            TransfersTypes.CreateSpec spec,
            System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Field names here must match createInput, just as in the synchronous form.
            StructValueBuilder builder = new StructValueBuilder(TransfersDefinitions.createInput.Value, this.converter);
            builder.AddStructField("vm", vm);
            builder.AddStructField("credentials", credentials);
            builder.AddStructField("spec", spec);
            // This must stay in step with the synchronous Create: same method identifier, same
            // input and output definitions and the same error list, so both forms accept and
            // report the same things. Only the invoke call differs, returning a task instead of
            // blocking.
            return InvokeMethodAsync<System.Uri>(new MethodIdentifier(interfaceId, "create"),
                builder, TransfersDefinitions.createInput.Value, TransfersDefinitions.createOutput.Value, new List<IType> {
                        new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
                        new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                        new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                        new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                        new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
                        new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                        new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)),
                        new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                        new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                        new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))
                    },
                _invocationConfig, _progress);
        }


    }


}
