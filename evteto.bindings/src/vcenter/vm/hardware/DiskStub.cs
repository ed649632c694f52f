/*
 * Lists, reads, adds, reconfigures and removes the virtual disks of a virtual machine through
 * remote calls, and each call comes in a blocking form and an awaitable form. Each short overload
 * forwards to a fuller one, passing null for the progress callback and the invocation
 * configuration. The fuller overload builds a struct from its arguments against an input
 * definition in DiskDefinitions. It names the remote operation with the inherited interfaceId and
 * a method string, then hands these to the inherited InvokeMethod or InvokeMethodAsync with the
 * matching output definition and a list of error types. The blocking and awaitable twins build
 * identical requests, so a change to one must be repeated in the other.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace evteto.vcenter.vm.hardware {
/// <summary>
/// The <c>DiskStub</c> class provides methods to manage the virtual disks associated with a virtual
/// machine.
/// </summary>
public class DiskStub : evteto.vapi.bindings.Stub, Disk, evteto.vapi.bindings.IService {

        /// <summary>
        /// Creates a new <c>DiskStub</c>
        /// </summary>
        /// <param name="iApiProvider">API provider to be used for making API requests.</param>
        /// <param name="typeConverter">Type converter to be used for converting Input data to SDK
        /// bindings type.</param>
        /// <param name="config">Configuration that can be applied while communicating with
        /// VMODL2 server.</param>
        public DiskStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, 
                  evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, 
                  new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vm.hardware.disk"), config) {
        }

        /// <summary>
        /// Creates a new <c>DiskStub</c>
        /// </summary>
        /// <param name="iApiProvider">API provider to be used for making API requests.</param>
        /// <param name="config">Configuration that can be applied while communicating with
        /// VMODL2 server.</param>
        public DiskStub(evteto.vapi.core.IApiProvider iApiProvider, 
                  evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

    ///<summary>
    /// Returns information about all virtual disks associated with a virtual machine.
    ///</summary>
    ///<param name="vm">
    /// Virtual machine identifier
    ///</param>
    public System.Collections.Generic.List<DiskTypes.Summary> List(
      System.String vm) {
        // Passes null for both the progress callback and the invocation configuration, so whatever
        // InvokeMethod does with those values is left to it; this overload adds no behaviour of
        // its own.
        return List( vm,  null, null);
    }


    ///<summary>
    /// Returns information about all virtual disks associated with a virtual machine.
    ///</summary>
    ///<param name="vm">
    /// Virtual machine identifier
    ///</param>
    public System.Collections.Generic.List<DiskTypes.Summary> List(
      System.String vm,
      System.Action<evteto.vapi.std.Progress> _progress, 
      evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is created against listInput, and the same definition is passed to
        // InvokeMethod below as the input type. Both places must name the same definition, or the
        // request would be described two different ways.
        evteto.vapi.bindings.StructValueBuilder listInputValue = new evteto.vapi.bindings.StructValueBuilder(DiskDefinitions.listInput.Value, converter);
        // The key "vm" names the struct field that carries the machine identifier and has to match
        // a field name in listInput. The string is added as given, with no local check for null or
        // empty.
        listInputValue.AddStructField("vm", vm);
        // The name "list" is joined with interfaceId, which this class inherits from Stub rather
        // than declaring, to form the remote method identity. listOutput describes the reply that
        // becomes a List of DiskTypes.Summary. The literal list that follows gives six error
        // types.
        return InvokeMethod<System.Collections.Generic.List<DiskTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), listInputValue, DiskDefinitions.listInput.Value, DiskDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // Each entry wraps a System.Lazy, so StructDefinitions.error.Value is not read while
            // this list is built. The lambda runs only when that Lazy's Value is first asked for,
            // and in the default thread-safety mode it runs at most once per Lazy.
            return evteto.vapi.std.errors.StructDefinitions.error.Value;
        })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // Every operation's error list in this class starts with error and then notFound, in
            // that order.
            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
        })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // resourceInaccessible appears in the error list of every operation here, both
            // blocking and awaitable.
            return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;
        })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // serviceUnavailable, unauthenticated and unauthorized end the lists of list, get,
            // update and delete. create's lists add unsupported after them.
            return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
        })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
        })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // This closing entry makes six types for list, the same count and order as get's
            // lists.
            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
        })) },
            _invocationConfig, _progress);
    }


    ///<summary>
    /// Returns information about all virtual disks associated with a virtual machine.
    ///</summary>
    ///<param name="vm">
    /// Virtual machine identifier
    ///</param>
    public async Task<System.Collections.Generic.List<DiskTypes.Summary>> ListAsync(
      System.String vm) {
        // Awaits the fuller ListAsync with null progress and configuration, so an exception from
        // that task is rethrown from this one.
        return await ListAsync( vm, null, null);
    }


    ///<summary>
    /// Returns information about all virtual disks associated with a virtual machine.
    ///</summary>
    ///<param name="vm">
    /// Virtual machine identifier
    ///</param>
    public async Task<System.Collections.Generic.List<DiskTypes.Summary>> ListAsync(
      System.String vm,
      System.Action<evteto.vapi.std.Progress> _progress, 
      evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Builds the same payload as the blocking List. If listInput gains or renames fields, both
        // methods need the same change.
        evteto.vapi.bindings.StructValueBuilder listInputValue = new evteto.vapi.bindings.StructValueBuilder(DiskDefinitions.listInput.Value, converter);
        // Same "vm" field key as the blocking List, and again the identifier is not checked here.
        listInputValue.AddStructField("vm", vm);
        // Receives the same method identity, definitions and six error types as the blocking call.
        // Because of the await, the List of DiskTypes.Summary exists only after the task from
        // InvokeMethodAsync completes.
        return await InvokeMethodAsync<System.Collections.Generic.List<DiskTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), listInputValue, DiskDefinitions.listInput.Value, DiskDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // This list is a separate literal from the blocking List's list, so an added or
            // removed error type must be edited in both places.
            return evteto.vapi.std.errors.StructDefinitions.error.Value;
        })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
        })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;
        })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
        })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
        })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // Sixth and last entry, matching the blocking List one for one.
            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
        })) },
            _invocationConfig, _progress);
    }


    ///<summary>
    /// Returns information about a virtual disk.
    ///</summary>
    ///<param name="vm">
    /// Virtual machine identifier
    ///</param>
    ///<param name="disk">
    /// Virtual disk identifier
    ///</param>
    public DiskTypes.Info Get(
      System.String vm, 
      System.String disk) {
        // Forwards with null progress and configuration. The returned DiskTypes.Info is whatever
        // the fuller overload produces.
        return Get( vm,  disk, null, null);
    }


    ///<summary>
    /// Returns information about a virtual disk.
    ///</summary>
    ///<param name="vm">
    /// Virtual machine identifier
    ///</param>
    ///<param name="disk">
    /// Virtual disk identifier
    ///</param>
    public DiskTypes.Info Get(
      System.String vm, 
      System.String disk,
      System.Action<evteto.vapi.std.Progress> _progress, 
      evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // get_Input keeps its underscore, unlike listInput, createInput, updateInput and
        // deleteInput. The builder and the InvokeMethod call below must both use this exact name.
        evteto.vapi.bindings.StructValueBuilder getInputValue = new evteto.vapi.bindings.StructValueBuilder(DiskDefinitions.get_Input.Value, converter);
        // The first field identifies the machine that owns the disk.
        getInputValue.AddStructField("vm", vm);
        // The "disk" field picks one disk within that machine. Like vm, it is added as given, with
        // no local validation.
        getInputValue.AddStructField("disk", disk);
        // The reply is decoded against get_Output into DiskTypes.Info under the method name "get".
        // The six error types that follow match list's entries one for one.
        return InvokeMethod<DiskTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), getInputValue, DiskDefinitions.get_Input.Value, DiskDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // As in list, each error type is wrapped in a Lazy so that its StructDefinitions Value
            // is read only on demand.
            return evteto.vapi.std.errors.StructDefinitions.error.Value;
        })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
        })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // Third entry; the position matches list's resourceInaccessible.
            return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;
        })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
        })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
        })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // Ends get's six entries. Unlike create, get names no invalidArgument or unsupported
            // type.
            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
        })) },
            _invocationConfig, _progress);
    }


    ///<summary>
    /// Returns information about a virtual disk.
    ///</summary>
    ///<param name="vm">
    /// Virtual machine identifier
    ///</param>
    ///<param name="disk">
    /// Virtual disk identifier
    ///</param>
    public async Task<DiskTypes.Info> GetAsync(
      System.String vm, 
      System.String disk) {
        // Awaits GetAsync with null progress and configuration, so this task completes only when
        // the fuller call does.
        return await GetAsync( vm,  disk, null, null);
    }


    ///<summary>
    /// Returns information about a virtual disk.
    ///</summary>
    ///<param name="vm">
    /// Virtual machine identifier
    ///</param>
    ///<param name="disk">
    /// Virtual disk identifier
    ///</param>
    public async Task<DiskTypes.Info> GetAsync(
      System.String vm, 
      System.String disk,
      System.Action<evteto.vapi.std.Progress> _progress, 
      evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Same get_Input definition as the blocking Get, so the payload stays identical between
        // the two forms.
        evteto.vapi.bindings.StructValueBuilder getInputValue = new evteto.vapi.bindings.StructValueBuilder(DiskDefinitions.get_Input.Value, converter);
        // Machine identifier under the "vm" key, as in Get.
        getInputValue.AddStructField("vm", vm);
        // Disk identifier under the "disk" key, as in Get.
        getInputValue.AddStructField("disk", disk);
        // The awaited result is the DiskTypes.Info decoded against get_Output. The error list
        // repeats the blocking Get's six entries.
        return await InvokeMethodAsync<DiskTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), getInputValue, DiskDefinitions.get_Input.Value, DiskDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.error.Value;
        })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
        })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;
        })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
        })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
        })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // Last of six. Keep this list equal to the blocking Get's list when either changes.
            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
        })) },
            _invocationConfig, _progress);
    }


    ///<summary>
    /// Adds a new virtual disk to a virtual machine.
    ///</summary>
    ///<param name="vm">
    /// Virtual machine identifier
    ///</param>
    ///<param name="spec">
    /// Virtual disk configuration
    ///</param>
    public System.String Create(
      System.String vm, 
      DiskTypes.CreateSpec spec) {
        // Forwards with null progress and configuration and returns the string produced by the
        // fuller Create.
        return Create( vm,  spec, null, null);
    }


    ///<summary>
    /// Adds a new virtual disk to a virtual machine.
    ///</summary>
    ///<param name="vm">
    /// Virtual machine identifier
    ///</param>
    ///<param name="spec">
    /// Virtual disk configuration
    ///</param>
    public System.String Create(
      System.String vm, 
      DiskTypes.CreateSpec spec,
      System.Action<evteto.vapi.std.Progress> _progress, 
      evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // createInput defines the request for both the builder and the InvokeMethod call below.
        evteto.vapi.bindings.StructValueBuilder createInputValue = new evteto.vapi.bindings.StructValueBuilder(DiskDefinitions.createInput.Value, converter);
        // The target machine goes under "vm".
        createInputValue.AddStructField("vm", vm);
        // spec is handed over as the DiskTypes.CreateSpec object itself under the "spec" key. No
        // null check happens here, so a null spec travels on to the builder.
        createInputValue.AddStructField("spec", spec);
        // The result is the System.String returned by the "create" operation, decoded against
        // createOutput. Twelve error types follow, more than any other operation in this class.
        return InvokeMethod<System.String>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), createInputValue, DiskDefinitions.createInput.Value, DiskDefinitions.createOutput.Value, new List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // As elsewhere, the list opens with error and then notFound.
            return evteto.vapi.std.errors.StructDefinitions.error.Value;
        })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
        })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // notAllowedInCurrentState is listed for create, update and delete but not for list or
            // get.
            return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
        })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // unableToAllocateResource appears only in create's lists.
            return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;
        })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // resourceInUse also appears only in create's lists.
            return evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value;
        })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // invalidArgument is listed only for create, the one operation here that takes a
            // CreateSpec.
            return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
        })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // resourceBusy is shared by create, update and delete.
            return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;
        })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;
        })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // From here the list follows the same closing order as the other operations.
            return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
        })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
        })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
        })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // unsupported is create's twelfth and last entry, and no other operation lists it.
            return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
        })) },
            _invocationConfig, _progress);
    }


    ///<summary>
    /// Adds a new virtual disk to a virtual machine.
    ///</summary>
    ///<param name="vm">
    /// Virtual machine identifier
    ///</param>
    ///<param name="spec">
    /// Virtual disk configuration
    ///</param>
    public async Task<System.String> CreateAsync(
      System.String vm, 
      DiskTypes.CreateSpec spec) {
        // Awaits CreateAsync with null progress and configuration and yields its string result.
        return await CreateAsync( vm,  spec, null, null);
    }


    ///<summary>
    /// Adds a new virtual disk to a virtual machine.
    ///</summary>
    ///<param name="vm">
    /// Virtual machine identifier
    ///</param>
    ///<param name="spec">
    /// Virtual disk configuration
    ///</param>
    public async Task<System.String> CreateAsync(
      System.String vm, 
      DiskTypes.CreateSpec spec,
      System.Action<evteto.vapi.std.Progress> _progress, 
      evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Same createInput definition and field keys as the blocking Create, so both forms send
        // the same payload.
        evteto.vapi.bindings.StructValueBuilder createInputValue = new evteto.vapi.bindings.StructValueBuilder(DiskDefinitions.createInput.Value, converter);
        // Machine identifier under "vm".
        createInputValue.AddStructField("vm", vm);
        // spec is passed as the object, unchanged, exactly as in the blocking Create.
        createInputValue.AddStructField("spec", spec);
        // The awaited System.String comes from createOutput. The twelve error types repeat the
        // blocking Create's list in the same order.
        return await InvokeMethodAsync<System.String>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), createInputValue, DiskDefinitions.createInput.Value, DiskDefinitions.createOutput.Value, new List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.error.Value;
        })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
        })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // The third through sixth entries are specific to create and are absent from the list
            // and get lists.
            return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
        })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;
        })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value;
        })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // invalidArgument sits sixth here, as in the blocking Create.
            return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
        })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;
        })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;
        })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
        })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
        })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
        })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // Twelfth entry. Any change to this list must also be made in the blocking Create.
            return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
        })) },
            _invocationConfig, _progress);
    }


    ///<summary>
    /// Updates the configuration of a virtual disk.
    ///</summary>
    ///<param name="vm">
    /// Virtual machine identifier
    ///</param>
    ///<param name="disk">
    /// Virtual disk identifier
    ///</param>
    ///<param name="spec">
    /// Virtual disk configuration
    ///</param>
    public void Update(
      System.String vm, 
      System.String disk, 
      DiskTypes.UpdateSpec spec) {
        // Void forwarder: it passes null progress and configuration and returns nothing.
        Update( vm,  disk,  spec, null, null);
    }


    ///<summary>
    /// Updates the configuration of a virtual disk.
    ///</summary>
    ///<param name="vm">
    /// Virtual machine identifier
    ///</param>
    ///<param name="disk">
    /// Virtual disk identifier
    ///</param>
    ///<param name="spec">
    /// Virtual disk configuration
    ///</param>
    public void Update(
      System.String vm, 
      System.String disk, 
      DiskTypes.UpdateSpec spec,
      System.Action<evteto.vapi.std.Progress> _progress, 
      evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // updateInput is the definition for this request's builder and for the InvokeMethod call
        // below.
        evteto.vapi.bindings.StructValueBuilder updateInputValue = new evteto.vapi.bindings.StructValueBuilder(DiskDefinitions.updateInput.Value, converter);
        // The owning machine goes under "vm".
        updateInputValue.AddStructField("vm", vm);
        // The disk to change goes under "disk".
        updateInputValue.AddStructField("disk", disk);
        // The DiskTypes.UpdateSpec is added as is under "spec", with no local null check.
        updateInputValue.AddStructField("spec", spec);
        // InvokeMethod<System.Object> is used because update has no result here, and the returned
        // object is discarded. updateOutput still describes the reply. Eight error types follow.
        InvokeMethod<System.Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), updateInputValue, DiskDefinitions.updateInput.Value, DiskDefinitions.updateOutput.Value, new List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.error.Value;
        })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
        })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // notAllowedInCurrentState and resourceBusy make update's list two entries longer than
            // get's.
            return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
        })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // resourceBusy comes before resourceInaccessible, the same relative order as in
            // create's list.
            return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;
        })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;
        })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
        })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
        })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // Eighth and last entry. Update names no invalidArgument, unlike create.
            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
        })) },
            _invocationConfig, _progress);
    }


    ///<summary>
    /// Updates the configuration of a virtual disk.
    ///</summary>
    ///<param name="vm">
    /// Virtual machine identifier
    ///</param>
    ///<param name="disk">
    /// Virtual disk identifier
    ///</param>
    ///<param name="spec">
    /// Virtual disk configuration
    ///</param>
    public async Task UpdateAsync(
      System.String vm, 
      System.String disk, 
      DiskTypes.UpdateSpec spec) {
        // Awaits UpdateAsync with null progress and configuration. The task carries no value.
        await UpdateAsync( vm,  disk,  spec, null, null);
    }


    ///<summary>
    /// Updates the configuration of a virtual disk.
    ///</summary>
    ///<param name="vm">
    /// Virtual machine identifier
    ///</param>
    ///<param name="disk">
    /// Virtual disk identifier
    ///</param>
    ///<param name="spec">
    /// Virtual disk configuration
    ///</param>
    public async Task UpdateAsync(
      System.String vm, 
      System.String disk, 
      DiskTypes.UpdateSpec spec,
      System.Action<evteto.vapi.std.Progress> _progress, 
      evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Same updateInput definition as the blocking Update, so the payloads match.
        evteto.vapi.bindings.StructValueBuilder updateInputValue = new evteto.vapi.bindings.StructValueBuilder(DiskDefinitions.updateInput.Value, converter);
        // Machine identifier under "vm".
        updateInputValue.AddStructField("vm", vm);
        // Disk identifier under "disk".
        updateInputValue.AddStructField("disk", disk);
        // Update spec under "spec", added as the object itself.
        updateInputValue.AddStructField("spec", spec);
        // The awaited System.Object is discarded, so this method only completes or throws with the
        // task. The eight error types mirror the blocking Update.
        await InvokeMethodAsync<System.Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), updateInputValue, DiskDefinitions.updateInput.Value, DiskDefinitions.updateOutput.Value, new List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.error.Value;
        })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
        })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
        })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;
        })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;
        })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
        })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
        })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // Closes the eight entries. Keep this list in step with the blocking Update's list.
            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
        })) },
            _invocationConfig, _progress);
    }


    ///<summary>
    /// Removes a virtual disk from a virtual machine.
    ///</summary>
    ///<param name="vm">
    /// Virtual machine identifier
    ///</param>
    ///<param name="disk">
    /// Virtual disk identifier
    ///</param>
    public void Delete(
      System.String vm, 
      System.String disk) {
        // Void forwarder with null progress and configuration.
        Delete( vm,  disk, null, null);
    }


    ///<summary>
    /// Removes a virtual disk from a virtual machine.
    ///</summary>
    ///<param name="vm">
    /// Virtual machine identifier
    ///</param>
    ///<param name="disk">
    /// Virtual disk identifier
    ///</param>
    public void Delete(
      System.String vm, 
      System.String disk,
      System.Action<evteto.vapi.std.Progress> _progress, 
      evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // deleteInput defines both the builder and the request type given to InvokeMethod below.
        evteto.vapi.bindings.StructValueBuilder deleteInputValue = new evteto.vapi.bindings.StructValueBuilder(DiskDefinitions.deleteInput.Value, converter);
        // The owning machine goes under "vm".
        deleteInputValue.AddStructField("vm", vm);
        // The disk to remove goes under "disk". Neither string is validated here.
        deleteInputValue.AddStructField("disk", disk);
        // Like update, delete is invoked with System.Object and the result is dropped. Its eight
        // error types are the same entries, in the same order, as update's list.
        InvokeMethod<System.Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), deleteInputValue, DiskDefinitions.deleteInput.Value, DiskDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.error.Value;
        })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
        })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // Third entry, in the same position as in update's list.
            return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
        })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;
        })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;
        })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
        })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
        })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // Last of delete's eight entries.
            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
        })) },
            _invocationConfig, _progress);
    }


    ///<summary>
    /// Removes a virtual disk from a virtual machine.
    ///</summary>
    ///<param name="vm">
    /// Virtual machine identifier
    ///</param>
    ///<param name="disk">
    /// Virtual disk identifier
    ///</param>
    public async Task DeleteAsync(
      System.String vm, 
      System.String disk) {
        // Awaits DeleteAsync with null progress and configuration.
        await DeleteAsync( vm,  disk, null, null);
    }


    ///<summary>
    /// Removes a virtual disk from a virtual machine.
    ///</summary>
    ///<param name="vm">
    /// Virtual machine identifier
    ///</param>
    ///<param name="disk">
    /// Virtual disk identifier
    ///</param>
    public async Task DeleteAsync(
      System.String vm, 
      System.String disk,
      System.Action<evteto.vapi.std.Progress> _progress, 
      evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Same deleteInput definition as the blocking Delete.
        evteto.vapi.bindings.StructValueBuilder deleteInputValue = new evteto.vapi.bindings.StructValueBuilder(DiskDefinitions.deleteInput.Value, converter);
        // Machine identifier under "vm".
        deleteInputValue.AddStructField("vm", vm);
        // Disk identifier under "disk".
        deleteInputValue.AddStructField("disk", disk);
        // The awaited System.Object is discarded. The eight error types must stay equal to the
        // blocking Delete's list, and those two lists also equal the update lists.
        await InvokeMethodAsync<System.Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), deleteInputValue, DiskDefinitions.deleteInput.Value, DiskDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.error.Value;
        })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
        })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
        })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;
        })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;
        })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
        })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
        })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // Final entry of the last error list.
            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
        })) },
            _invocationConfig, _progress);
    }
}
}
