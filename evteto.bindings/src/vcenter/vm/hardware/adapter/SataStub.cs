using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.vcenter.vm.hardware.adapter {
    /// <summary>
    /// Every operation on this stub comes in four forms: blocking and asynchronous, each with and
    /// without a progress callback and invocation configuration. All of them funnel into the
    /// four-argument overloads, so any change to a request or to an error list belongs there and
    /// must be made in both the blocking and the asynchronous copy.
    /// </summary>
    public class SataStub : evteto.vapi.bindings.Stub, Sata, evteto.vapi.bindings.IService {

        /// <summary>
        /// The interface identifier is joined with each method name ("list", "get", "create",
        /// "delete") to form the operation that is invoked on the service. It must match the
        /// service-side name exactly, or every call on this stub fails to resolve.
        /// </summary>
        public SataStub(IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.vm.hardware.adapter.sata"), config) {
        }

        /// <summary>
        /// This passes a null type converter, so the choice of converter is left to the base Stub.
        /// Use the other constructor when values need a specific converter.
        /// </summary>
        public SataStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        ///<summary>
        ///Returns information about the SATA adapters in a virtual machine.
        ///</summary>
        /// <param name="vm">
        ///Virtual machine identifier.
        ///</param>
        /// <returns>
        ///A List&lt;SataTypes.Summary&gt; containing the virtual SATA
        ///            adapters in the virtual machine.
        ///</returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///If the virtual machine specified by <paramref name="vm"/> does not exist.
        ///</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        ///If the virtual machine cannot be accessed.
        ///</exception>
        public List<SataTypes.Summary> List(string vm)
        {
            // This is a convenience overload. It passes null for both the progress callback and
            // the invocation configuration, which the full overload documents as meaning no
            // progress reporting and no specific behaviour.
            return List(vm, null, null);
        }

        ///<summary>
        ///Returns information about the SATA adapters in a virtual machine.
        ///</summary>
        /// <param name="vm">
        ///Virtual machine identifier.
        ///</param>
        /// <returns>
        ///A List&lt;SataTypes.Summary&gt; containing the virtual SATA
        ///            adapters in the virtual machine.
        ///</returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///If the virtual machine specified by <paramref name="vm"/> does not exist.
        ///</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        ///If the virtual machine cannot be accessed.
        ///</exception>
        public async Task<List<SataTypes.Summary>> ListAsync(string vm)
        {
           // This is the asynchronous counterpart of the overload above, with the same null
           // progress callback and null invocation configuration.
           return await ListAsync(vm, null, null);
        }

        ///<summary>
        ///Returns information about the SATA adapters in a virtual machine.
        ///</summary>
        /// <param name="vm">
        ///Virtual machine identifier.
        ///</param>
        /// <param name="_progress">
        ///Progress callback for streaming operations. Use null if no progress reporting is needed. </param>
        /// <param name="_invocationConfig">A set of configurations for invoking the method. Use null if no specific behaviour is needed. </param>
        /// <returns>
        ///A List&lt;SataTypes.Summary&gt; containing the virtual SATA
        ///            adapters in the virtual machine.
        ///</returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        ///If there is another error.
        ///</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///If the virtual machine specified by <paramref name="vm"/> does not exist.
        ///</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        ///If the virtual machine cannot be accessed.
        ///</exception>
        public List<SataTypes.Summary> List(string vm, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The builder is tied to the list input definition, and it must be the same definition
            // that is passed to InvokeMethod below. A mismatch would build a struct that does not
            // fit the declared input type.
            StructValueBuilder builder = new StructValueBuilder(SataDefinitions.listInput.Value, converter);
            // The field name "vm" must match the field name in SataDefinitions.listInput. A
            // misspelled name is not caught at compile time and only shows up when the call runs.
            builder.AddStructField(
                "vm",
                vm);
            // The error list names the error types this operation can return, so they can be
            // turned into their typed exceptions. Each entry is wrapped in a Lazy, which means an
            // error definition is only resolved when it is needed. The list here and the one in
            // ListAsync must stay identical, so the blocking and asynchronous forms fail the same
            // way.
            return InvokeMethod<
                List<SataTypes.Summary>
            >(
                new MethodIdentifier(interfaceId, "list"),
                builder,
                SataDefinitions.listInput.Value,
                SataDefinitions.listOutput.Value,
                new List<IType>{
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress
            );

        }

        ///<summary>
        ///Returns information about the SATA adapters in a virtual machine.
        ///</summary>
        /// <param name="vm">
        ///Virtual machine identifier.
        ///</param>
        /// <param name="_progress">
        ///Progress callback for streaming operations. Use null if no progress reporting is needed. </param>
        /// <param name="_invocationConfig">A set of configurations for invoking the method. Use null if no specific behaviour is needed. </param>
        /// <returns>
        ///A List&lt;SataTypes.Summary&gt; containing the virtual SATA
        ///            adapters in the virtual machine.
        ///</returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        ///If there is another error.
        ///</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///If the virtual machine specified by <paramref name="vm"/> does not exist.
        ///</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        ///If the virtual machine cannot be accessed.
        ///</exception>
        public async Task<List<SataTypes.Summary>> ListAsync(string vm, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            // This mirrors List: it uses the same input definition and the same "vm" field. Only
            // the invoke step differs, because it awaits InvokeMethodAsync instead of calling
            // InvokeMethod.
            StructValueBuilder builder = new StructValueBuilder(SataDefinitions.listInput.Value, converter);
            builder.AddStructField(
                "vm",
                vm);
            // Keep this error list in step with the one in the blocking List overload. If an entry
            // is added to only one of them, the two forms will map failures differently.
            return await InvokeMethodAsync<
                List<SataTypes.Summary>
            >(
                new MethodIdentifier(interfaceId, "list"),
                builder,
                SataDefinitions.listInput.Value,
                SataDefinitions.listOutput.Value,
                new List<IType>{
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress
            );

        }

        ///<summary>
        ///Returns information about a virtual SATA adapter.
        ///</summary>
        /// <param name="vm">
        ///Virtual machine identifier.
        ///</param>
        /// <param name="adapter">
        ///Virtual SATA adapter identifier.
        ///</param>
        /// <returns>
        ///The SataTypes.Info instance that describes the SATA
        ///            adapter.
        ///</returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///If the virtual machine specified by <paramref name="vm"/> does not exist; or
        ///the SATA adapter specified by <paramref name="adapter"/> does not exist.
        ///</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        ///If the virtual machine cannot be accessed.
        ///</exception>
        public SataTypes.Info Get(string vm, string adapter)
        {
            // This passes null progress and null configuration through to the full Get overload.
            return Get(vm, adapter, null, null);
        }

        ///<summary>
        ///Returns information about a virtual SATA adapter.
        ///</summary>
        /// <param name="vm">
        ///Virtual machine identifier.
        ///</param>
        /// <param name="adapter">
        ///Virtual SATA adapter identifier.
        ///</param>
        /// <returns>
        ///The SataTypes.Info instance that describes the SATA
        ///            adapter.
        ///</returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///If the virtual machine specified by <paramref name="vm"/> does not exist; or
        ///the SATA adapter specified by <paramref name="adapter"/> does not exist.
        ///</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        ///If the virtual machine cannot be accessed.
        ///</exception>
        public async Task<SataTypes.Info> GetAsync(string vm, string adapter)
        {
           // This passes null progress and null configuration through to the full GetAsync
           // overload.
           return await GetAsync(vm, adapter, null, null);
        }

        ///<summary>
        ///Returns information about a virtual SATA adapter.
        ///</summary>
        /// <param name="vm">
        ///Virtual machine identifier.
        ///</param>
        /// <param name="adapter">
        ///Virtual SATA adapter identifier.
        ///</param>
        /// <param name="_progress">
        ///Progress callback for streaming operations. Use null if no progress reporting is needed. </param>
        /// <param name="_invocationConfig">A set of configurations for invoking the method. Use null if no specific behaviour is needed. </param>
        /// <returns>
        ///The SataTypes.Info instance that describes the SATA
        ///            adapter.
        ///</returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        ///If there is another error.
        ///</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///If the virtual machine specified by <paramref name="vm"/> does not exist; or
        ///the SATA adapter specified by <paramref name="adapter"/> does not exist.
        ///</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        ///If the virtual machine cannot be accessed.
        ///</exception>
        public SataTypes.Info Get(string vm, string adapter, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The get input carries two fields, vm and adapter. Both names must match
            // SataDefinitions.get_Input.
            StructValueBuilder builder = new StructValueBuilder(SataDefinitions.get_Input.Value, converter);
            builder.AddStructField(
                "vm",
                vm);
            // The adapter identifier is resolved within the machine given by vm. A valid adapter
            // identifier paired with the wrong vm still fails as a not-found error.
            builder.AddStructField(
                "adapter",
                adapter);
            // The declared result type SataTypes.Info must agree with SataDefinitions.get_Output,
            // because the response is converted into that type.
            return InvokeMethod<
                SataTypes.Info
            >(
                new MethodIdentifier(interfaceId, "get"),
                builder,
                SataDefinitions.get_Input.Value,
                SataDefinitions.get_Output.Value,
                new List<IType>{
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress
            );

        }

        ///<summary>
        ///Returns information about a virtual SATA adapter.
        ///</summary>
        /// <param name="vm">
        ///Virtual machine identifier.
        ///</param>
        /// <param name="adapter">
        ///Virtual SATA adapter identifier.
        ///</param>
        /// <param name="_progress">
        ///Progress callback for streaming operations. Use null if no progress reporting is needed. </param>
        /// <param name="_invocationConfig">A set of configurations for invoking the method. Use null if no specific behaviour is needed. </param>
        /// <returns>
        ///The SataTypes.Info instance that describes the SATA
        ///            adapter.
        ///</returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        ///If there is another error.
        ///</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///If the virtual machine specified by <paramref name="vm"/> does not exist; or
        ///the SATA adapter specified by <paramref name="adapter"/> does not exist.
        ///</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        ///If the virtual machine cannot be accessed.
        ///</exception>
        public async Task<SataTypes.Info> GetAsync(string vm, string adapter, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            // This mirrors the blocking Get, with the same input definition and the same two
            // fields.
            StructValueBuilder builder = new StructValueBuilder(SataDefinitions.get_Input.Value, converter);
            builder.AddStructField(
                "vm",
                vm);
            builder.AddStructField(
                "adapter",
                adapter);
            // This error list must match the one in the blocking Get overload.
            return await InvokeMethodAsync<
                SataTypes.Info
            >(
                new MethodIdentifier(interfaceId, "get"),
                builder,
                SataDefinitions.get_Input.Value,
                SataDefinitions.get_Output.Value,
                new List<IType>{
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress
            );

        }

        ///<summary>
        ///Adds a virtual SATA adapter to a virtual machine.
        ///</summary>
        /// <param name="vm">
        ///Virtual machine identifier.
        ///</param>
        /// <param name="spec">
        ///Specification used to create a virtual SATA adapter.
        ///</param>
        /// <returns>
        ///The adapter identifier of the created virtual SATA adapter.
        ///</returns>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        ///If the virtual machine is not powered off.
        ///</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///If the virtual machine cannot be found.
        ///</exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported">
        ///If the virtual machine already has the maximum number of
        ///virtual SATA adapters.
        ///</exception>
        /// <exception cref="evteto.vapi.std.errors.UnableToAllocateResource">
        ///If the virtual machine already has the maximum number of virtual
        ///hardware devices.
        ///</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInUse">
        ///If the management object cannot be locked for updating.
        ///</exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        ///If the virtual machine has an invalid configuration.
        ///</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceBusy">
        ///If the adapter is in use by another task.
        ///</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        ///If the virtual machine cannot be accessed.
        ///</exception>
        public string Create(string vm, SataTypes.CreateSpec spec)
        {
            // This passes null progress and null configuration through to the full Create
            // overload. The call blocks until the service returns the new adapter identifier.
            return Create(vm, spec, null, null);
        }

        ///<summary>
        ///Adds a virtual SATA adapter to a virtual machine.
        ///</summary>
        /// <param name="vm">
        ///Virtual machine identifier.
        ///</param>
        /// <param name="spec">
        ///Specification used to create a virtual SATA adapter.
        ///</param>
        /// <returns>
        ///The adapter identifier of the created virtual SATA adapter.
        ///</returns>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        ///If the virtual machine is not powered off.
        ///</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///If the virtual machine cannot be found.
        ///</exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported">
        ///If the virtual machine already has the maximum number of
        ///virtual SATA adapters.
        ///</exception>
        /// <exception cref="evteto.vapi.std.errors.UnableToAllocateResource">
        ///If the virtual machine already has the maximum number of virtual
        ///hardware devices.
        ///</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInUse">
        ///If the management object cannot be locked for updating.
        ///</exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        ///If the virtual machine has an invalid configuration.
        ///</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceBusy">
        ///If the adapter is in use by another task.
        ///</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        ///If the virtual machine cannot be accessed.
        ///</exception>
        public async Task<string> CreateAsync(string vm, SataTypes.CreateSpec spec)
        {
           // This passes null progress and null configuration through to the full CreateAsync
           // overload.
           return await CreateAsync(vm, spec, null, null);
        }

        ///<summary>
        ///Adds a virtual SATA adapter to a virtual machine.
        ///</summary>
        /// <param name="vm">
        ///Virtual machine identifier.
        ///</param>
        /// <param name="spec">
        ///Specification used to create a virtual SATA adapter.
        ///</param>
        /// <param name="_progress">
        ///Progress callback for streaming operations. Use null if no progress reporting is needed. </param>
        /// <param name="_invocationConfig">A set of configurations for invoking the method. Use null if no specific behaviour is needed. </param>
        /// <returns>
        ///The adapter identifier of the created virtual SATA adapter.
        ///</returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        ///If there is another error.
        ///</exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        ///If the virtual machine is not powered off.
        ///</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///If the virtual machine cannot be found.
        ///</exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported">
        ///If the virtual machine already has the maximum number of
        ///virtual SATA adapters.
        ///</exception>
        /// <exception cref="evteto.vapi.std.errors.UnableToAllocateResource">
        ///If the virtual machine already has the maximum number of virtual
        ///hardware devices.
        ///</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInUse">
        ///If the management object cannot be locked for updating.
        ///</exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        ///If the virtual machine has an invalid configuration.
        ///</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceBusy">
        ///If the adapter is in use by another task.
        ///</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        ///If the virtual machine cannot be accessed.
        ///</exception>
        public string Create(string vm, SataTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The spec is added as a single struct field, and its members are converted through
            // the input definition. Its field name "spec" must match SataDefinitions.createInput.
            StructValueBuilder builder = new StructValueBuilder(SataDefinitions.createInput.Value, converter);
            builder.AddStructField(
                "vm",
                vm);
            builder.AddStructField(
                "spec",
                spec);
            // The create error list is longer than the lists for list and get. It adds
            // notAllowedInCurrentState, unableToAllocateResource, resourceInUse, invalidArgument,
            // resourceBusy and unsupported, so that each failure documented for Create can surface
            // as its own exception type. The returned string is the new adapter's identifier, and
            // it is what Get and Delete expect as their adapter argument.
            return InvokeMethod<
                string
            >(
                new MethodIdentifier(interfaceId, "create"),
                builder,
                SataDefinitions.createInput.Value,
                SataDefinitions.createOutput.Value,
                new List<IType>{
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}, _invocationConfig, _progress
            );

        }

        ///<summary>
        ///Adds a virtual SATA adapter to a virtual machine.
        ///</summary>
        /// <param name="vm">
        ///Virtual machine identifier.
        ///</param>
        /// <param name="spec">
        ///Specification used to create a virtual SATA adapter.
        ///</param>
        /// <param name="_progress">
        ///Progress callback for streaming operations. Use null if no progress reporting is needed. </param>
        /// <param name="_invocationConfig">A set of configurations for invoking the method. Use null if no specific behaviour is needed. </param>
        /// <returns>
        ///The adapter identifier of the created virtual SATA adapter.
        ///</returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        ///If there is another error.
        ///</exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        ///If the virtual machine is not powered off.
        ///</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///If the virtual machine cannot be found.
        ///</exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported">
        ///If the virtual machine already has the maximum number of
        ///virtual SATA adapters.
        ///</exception>
        /// <exception cref="evteto.vapi.std.errors.UnableToAllocateResource">
        ///If the virtual machine already has the maximum number of virtual
        ///hardware devices.
        ///</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInUse">
        ///If the management object cannot be locked for updating.
        ///</exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        ///If the virtual machine has an invalid configuration.
        ///</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceBusy">
        ///If the adapter is in use by another task.
        ///</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        ///If the virtual machine cannot be accessed.
        ///</exception>
        public async Task<string> CreateAsync(string vm, SataTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            // This mirrors the blocking Create, with the same definition and the same vm and spec
            // fields.
            StructValueBuilder builder = new StructValueBuilder(SataDefinitions.createInput.Value, converter);
            builder.AddStructField(
                "vm",
                vm);
            builder.AddStructField(
                "spec",
                spec);
            // This error list must match the one in the blocking Create overload, including the
            // trailing unsupported entry.
            return await InvokeMethodAsync<
                string
            >(
                new MethodIdentifier(interfaceId, "create"),
                builder,
                SataDefinitions.createInput.Value,
                SataDefinitions.createOutput.Value,
                new List<IType>{
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}, _invocationConfig, _progress
            );

        }

        ///<summary>
        ///Deletes a virtual SATA adapter.
        ///</summary>
        /// <param name="vm">
        ///Virtual machine identifier.
        ///</param>
        /// <param name="adapter">
        ///Virtual SATA adapter identifier.
        ///</param>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        ///If the virtual machine is not powered off.
        ///</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///If the virtual machine cannot be found.
        ///</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceBusy">
        ///If the adapter is in use by another task.
        ///</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        ///If the virtual machine cannot be accessed.
        ///</exception>
        public void Delete(string vm, string adapter)
        {
            // This passes null progress and null configuration through to the full Delete
            // overload.
            Delete(vm, adapter, null, null);
        }

        ///<summary>
        ///Deletes a virtual SATA adapter.
        ///</summary>
        /// <param name="vm">
        ///Virtual machine identifier.
        ///</param>
        /// <param name="adapter">
        ///Virtual SATA adapter identifier.
        ///</param>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        ///If the virtual machine is not powered off.
        ///</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///If the virtual machine cannot be found.
        ///</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceBusy">
        ///If the adapter is in use by another task.
        ///</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        ///If the virtual machine cannot be accessed.
        ///</exception>
        public async Task DeleteAsync(string vm, string adapter)
        {
            // This passes null progress and null configuration through to the full DeleteAsync
            // overload. The call is awaited so that errors surface on the returned Task.
            await DeleteAsync(vm, adapter, null, null);
        }

        ///<summary>
        ///Deletes a virtual SATA adapter.
        ///</summary>
        /// <param name="vm">
        ///Virtual machine identifier.
        ///</param>
        /// <param name="adapter">
        ///Virtual SATA adapter identifier.
        ///</param>
        /// <param name="_progress">
        ///Progress callback for streaming operations. Use null if no progress reporting is needed. </param>
        /// <param name="_invocationConfig">A set of configurations for invoking the method. Use null if no specific behaviour is needed. </param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        ///if there is any error during the operation
        ///</exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        ///If the virtual machine is not powered off.
        ///</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///If the virtual machine cannot be found.
        ///</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceBusy">
        ///If the adapter is in use by another task.
        ///</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        ///If the virtual machine cannot be accessed.
        ///</exception>
        public void Delete(string vm, string adapter, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The delete input has the same vm and adapter fields as get, but it is checked
            // against SataDefinitions.deleteInput.
            StructValueBuilder builder = new StructValueBuilder(SataDefinitions.deleteInput.Value, converter);
            builder.AddStructField(
                "vm",
                vm);
            builder.AddStructField(
                "adapter",
                adapter);
            // Delete has no result, so object is used as the type argument and the return value of
            // InvokeMethod is discarded. Failures still reach the caller through the declared
            // error types.
            InvokeMethod<
                object
            >(
                new MethodIdentifier(interfaceId, "delete"),
                builder,
                SataDefinitions.deleteInput.Value,
                SataDefinitions.deleteOutput.Value,
                new List<IType>{
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress
            );

        }

        ///<summary>
        ///Deletes a virtual SATA adapter.
        ///</summary>
        /// <param name="vm">
        ///Virtual machine identifier.
        ///</param>
        /// <param name="adapter">
        ///Virtual SATA adapter identifier.
        ///</param>
        /// <param name="_progress">
        ///Progress callback for streaming operations. Use null if no progress reporting is needed. </param>
        /// <param name="_invocationConfig">A set of configurations for invoking the method. Use null if no specific behaviour is needed. </param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        ///if there is any error during the operation
        ///</exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        ///If the virtual machine is not powered off.
        ///</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///If the virtual machine cannot be found.
        ///</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceBusy">
        ///If the adapter is in use by another task.
        ///</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        ///If the virtual machine cannot be accessed.
        ///</exception>
        public async Task DeleteAsync(string vm, string adapter, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            // This mirrors the blocking Delete, with the same definition and fields.
            StructValueBuilder builder = new StructValueBuilder(SataDefinitions.deleteInput.Value, converter);
            builder.AddStructField(
                "vm",
                vm);
            builder.AddStructField(
                "adapter",
                adapter);
            // The call is awaited even though it produces no value. This is what lets a failure
            // from the service propagate through the returned Task. The error list must match the
            // one in the blocking Delete overload.
            await InvokeMethodAsync<
                object
            >(
                new MethodIdentifier(interfaceId, "delete"),
                builder,
                SataDefinitions.deleteInput.Value,
                SataDefinitions.deleteOutput.Value,
                new List<IType>{
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress
            );

        }

    }
}
