namespace evteto.vcenter {
using evteto.vapi.std;
using evteto.vapi.std.errors;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;



/// <summary>
/// The <code>evteto.vcenter.DatastoreStub</code> class implements the client-side stub
/// for the Datastore service.
/// </summary>
public class DatastoreStub : evteto.vapi.bindings.Stub, Datastore {

    /// <summary>
    /// Create Datastore stub.
    /// </summary>
    /// <param name="iApiProvider">
    /// ApiProvider instance which can be used for invoking API requests
    /// </param>
    /// <param name="typeConverter">
    /// TypeConvert for serialize and deserialize operation params and results.
    /// </param>
    /// <param name="config">
    /// Stub Configuration instance which can be used to configure the stub
    /// behavior.
    /// </param>
    public DatastoreStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.datastore"), config) {}
    /// <summary>
    /// Create Datastore stub.
    /// </summary>
    /// <param name="iApiProvider">
    /// ApiProvider instance which can be used for invoking API requests
    /// </param>
    /// <param name="config">
    /// Stub Configuration instance which can be used to configure the stub
    /// behavior.
    /// </param>
    public DatastoreStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {}

    /// <summary>
    /// Returns information about a specific datastore
    /// </summary>
    /// <param name="datastore">
    /// Identifier of the datastore to be returned. The parameter must be
    /// an identifier for the resource type: ``Datastore``.
    /// </param>
    /// <returns>
    /// {@ return.type} Info json.May be ``null`` if there is some reason
    /// the implementation could not include an instance.
    /// @throws Unauthenticated 
    /// Unauthenticated
    /// @throws NotFound 
    /// If there is no datastore associated with ``datastore`` in the system.
    /// @throws Unauthorized 
    /// if you do not have all of the privileges described as follows:
    /// [odL  Method:] VirtualMachine.Config.AddExistingDisk or VirtualMachine.Config.AddNewDisk
    /// [odL  Method:] VirtualMachine.Config.RawDevice
    /// [odL  Method:] StorageProfile.View
    /// [odL  Method:] StorageViews.View
    /// [odL  Method:] Datastore.AllocateSpace
    /// [odL  Method:] Datastore.UpdateVirtualMachineFiles
    /// [odL  Method:] Host.Local.ManageUserGroups
    /// [odL  Method:] Datastore.Browse
    /// [odL  Method:] Datastore.FileManagement
    /// [odL  Method:] Datastore.Rename
    /// [odL  Method:] VirtualMachine.Config.RemoveDisk
    /// [odL  Method:] Datastore.Delete
    /// [odL  Method:] Resource.AssignVMToPool
    /// [odL  Method:] Datastore.Move
    /// [odL  Method:] Datastore.UpdateVirtualMachineMetadata
    /// [UL  On:] The target datacenter.
    /// [UL  On:] The datastore identified by ``datastore``./UL/odL
    /// </returns>
    public DatastoreTypes.Info Get(string datastore) {
        // Passing null for both progress and invocation config leaves progress unreported and the
        // call governed by the stub's configuration alone.
        return Get(datastore, null, null);
    }
    /// <summary>
    /// Returns information about a specific datastore
    /// </summary>
    /// <param name="datastore">
    /// Identifier of the datastore to be returned. The parameter must be
    /// an identifier for the resource type: ``Datastore``.
    /// </param>
    /// <param name="_progress">
    /// Action progress updater instance which can be used to publish the action progress.
    /// </param>
    /// <param name="_invocationConfig">
    /// Invocation Configuration instance specifying invocation configuration
    /// for this invocation.
    /// </param>
    /// <returns>
    /// {@ return.type} Info json.May be ``null`` if there is some reason
    /// the implementation could not include an instance.
    /// @throws Unauthenticated 
    /// Unauthenticated
    /// @throws NotFound 
    /// If there is no datastore associated with ``datastore`` in the system.
    /// @throws Unauthorized 
    /// if you do not have all of the privileges described as follows:
    /// [odL  Method:] VirtualMachine.Config.AddExistingDisk or VirtualMachine.Config.AddNewDisk
    /// [odL  Method:] VirtualMachine.Config.RawDevice
    /// [odL  Method:] StorageProfile.View
    /// [odL  Method:] StorageViews.View
    /// [odL  Method:] Datastore.AllocateSpace
    /// [odL  Method:] Datastore.UpdateVirtualMachineFiles
    /// [odL  Method:] Host.Local.ManageUserGroups
    /// [odL  Method:] Datastore.Browse
    /// [odL  Method:] Datastore.FileManagement
    /// [odL  Method:] Datastore.Rename
    /// [odL  Method:] VirtualMachine.Config.RemoveDisk
    /// [odL  Method:] Datastore.Delete
    /// [odL  Method:] Resource.AssignVMToPool
    /// [odL  Method:] Datastore.Move
    /// [odL  Method:] Datastore.UpdateVirtualMachineMetadata
    /// [UL  On:] The target datacenter.
    /// [UL  On:] The datastore identified by ``datastore``./UL/odL
    /// </returns>
    public DatastoreTypes.Info Get(string datastore, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // The argument struct is built against get_Input, and the same definition is passed to
        // InvokeMethod below; the field name added next must match a field of that definition, so
        // renaming either side alone breaks the call.
        StructValueBuilder _argumentBuilder = new StructValueBuilder(DatastoreDefinitions.get_Input.Value, converter);
        // The identifier is sent as given; no check that it names a datastore is made on the
        // client, so a wrong or unknown identifier surfaces as the server's notFound error.
        _argumentBuilder.AddStructField("datastore", datastore);
        // The list names the error types this call may report; a server error whose type is not
        // listed here is not mapped to these declared errors. Each entry is wrapped in a Lazy so
        // the shared error definitions are only resolved when the invocation first needs them, not
        // when the argument list is built.
        return InvokeMethod<DatastoreTypes.Info>(new MethodIdentifier(interfaceId, "get"), _argumentBuilder, DatastoreDefinitions.get_Input.Value, DatastoreDefinitions.get_Output.Value, new List<IType>() { new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Returns information about a specific datastore
    /// </summary>
    /// <param name="datastore">
    /// Identifier of the datastore to be returned. The parameter must be
    /// an identifier for the resource type: ``Datastore``.
    /// </param>
    /// <returns>
    /// Future which will complete with the data of type
    /// {@ return.type} Info json.May be ``null`` if there is some reason
    /// the implementation could not include an instance.
    /// </returns>
    public Task<DatastoreTypes.Info> GetAsync(string datastore) {
            // Delegates with no progress callback and no per-call configuration; the returned task
            // completes with the info or faults with one of the declared errors.
            return GetAsync(datastore, null, null);
    }

    /// <summary>
    /// Returns information about a specific datastore
    /// </summary>
    /// <param name="datastore">
    /// Identifier of the datastore to be returned. The parameter must be
    /// an identifier for the resource type: ``Datastore``.
    /// </param>
    /// <param name="_progress">
    /// Action progress updater instance which can be used to publish the action progress.
    /// </param>
    /// <param name="_invocationConfig">
    /// Invocation Configuration instance specifying invocation configuration
    /// for this invocation.
    /// </param>
    /// <returns>
    /// Future which will complete with the data of type
    /// {@ return.type} Info json.May be ``null`` if there is some reason
    /// the implementation could not include an instance.
    /// </returns>
    public Task<DatastoreTypes.Info> GetAsync(string datastore, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // The argument builder is created per call, so concurrent calls on one stub do not share
        // argument state.
        StructValueBuilder _argumentBuilder = new StructValueBuilder(DatastoreDefinitions.get_Input.Value, converter);
        _argumentBuilder.AddStructField("datastore", datastore);
        // Same method name, input, output and error list as the blocking Get; the two must be kept
        // in step, because a change made to only one leaves the sync and async forms reporting
        // different errors or shapes.
        return InvokeMethodAsync<DatastoreTypes.Info>(new MethodIdentifier(interfaceId, "get"), _argumentBuilder, DatastoreDefinitions.get_Input.Value, DatastoreDefinitions.get_Output.Value, new List<IType>() { new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
    }


    /// <summary>
    /// Returns information about at most 1000 visible (subject to permission
    /// checks) datastores in vCenter matching the :class:`Datastore.FilterSpec`.
    /// </summary>
    /// <param name="filter">
    /// Specification of matching datastores to be returned.
    /// </param>
    /// <returns>
    /// {@ return.type} List json(up to 1000) containing the :class:`Datastore Summary`. Empty if
    /// no datastore match the :class:`Datastore FilterSpec`.
    /// @throws Unauthenticated 
    /// Unauthenticated
    /// @throws InvalidArgument 
    /// If more than 1000 datastores match the :class:`Datastore FilterSpec`.
    /// @throws Unauthorized 
    /// if you do not have all of the privileges described as follows:
    /// [odL  Method:] VirtualMachine.Config.AddExistingDisk or VirtualMachine.Config.AddNewDisk
    /// [odL  Method:] VirtualMachine.Config.RawDevice
    /// [odL  Method:] StorageProfile.View
    /// [odL  Method:] StorageViews.View
    /// [odL  Method:] Datastore.AllocateSpace
    /// [odL  Method:] Datastore.UpdateVirtualMachineFiles
    /// [odL  Method:] Host.Local.ManageUserGroups
    /// [odL  Method:] Datastore.Browse
    /// [odL  Method:] Datastore.FileManagement
    /// [odL  Method:] Datastore.Rename
    /// [odL  Method:] VirtualMachine.Config.RemoveDisk
    /// [odL  Method:] Datastore.Delete
    /// [odL  Method:] Resource.AssignVMToPool
    /// [odL  Method:] Datastore.Move
    /// [odL  Method:] Datastore.UpdateVirtualMachineMetadata
    /// [UL  On:] The target datacenter.
    /// [UL  On:] The datastore identified by ``datastore``./UL/odL
    /// </returns>
    public List<DatastoreTypes.Summary> List(DatastoreTypes.FilterSpec filter) {
        // Convenience form with no progress callback and no per-call configuration; the result
        // holds at most 1000 summaries.
        return List(filter, null, null);
    }
    /// <summary>
    /// Returns information about at most 1000 visible (subject to permission
    /// checks) datastores in vCenter matching the :class:`Datastore.FilterSpec`.
    /// </summary>
    /// <param name="filter">
    /// Specification of matching datastores to be returned.
    /// </param>
    /// <param name="_progress">
    /// Action progress updater instance which can be used to publish the action progress.
    /// </param>
    /// <param name="_invocationConfig">
    /// Invocation Configuration instance specifying invocation configuration
    /// for this invocation.
    /// </param>
    /// <returns>
    /// {@ return.type} List json(up to 1000) containing the :class:`Datastore Summary`. Empty if
    /// no datastore match the :class:`Datastore FilterSpec`.
    /// @throws Unauthenticated 
    /// Unauthenticated
    /// @throws InvalidArgument 
    /// If more than 1000 datastores match the :class:`Datastore FilterSpec`.
    /// @throws Unauthorized 
    /// if you do not have all of the privileges described as follows:
    /// [odL  Method:] VirtualMachine.Config.AddExistingDisk or VirtualMachine.Config.AddNewDisk
    /// [odL  Method:] VirtualMachine.Config.RawDevice
    /// [odL  Method:] StorageProfile.View
    /// [odL  Method:] StorageViews.View
    /// [odL  Method:] Datastore.AllocateSpace
    /// [odL  Method:] Datastore.UpdateVirtualMachineFiles
    /// [odL  Method:] Host.Local.ManageUserGroups
    /// [odL  Method:] Datastore.Browse
    /// [odL  Method:] Datastore.FileManagement
    /// [odL  Method:] Datastore.Rename
    /// [odL  Method:] VirtualMachine.Config.RemoveDisk
    /// [odL  Method:] Datastore.Delete
    /// [odL  Method:] Resource.AssignVMToPool
    /// [odL  Method:] Datastore.Move
    /// [odL  Method:] Datastore.UpdateVirtualMachineMetadata
    /// [UL  On:] The target datacenter.
    /// [UL  On:] The datastore identified by ``datastore``./UL/odL
    /// </returns>
    public List<DatastoreTypes.Summary> List(DatastoreTypes.FilterSpec filter, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Built against listInput, which is also handed to InvokeMethod; both must refer to the
        // same definition for the "filter" field to be accepted.
        StructValueBuilder _argumentBuilder = new StructValueBuilder(DatastoreDefinitions.listInput.Value, converter);
        // A null filter is passed through unchanged, so whether it means "no filtering" is decided
        // by the operation's input definition and the server, not by this stub.
        _argumentBuilder.AddStructField("filter", filter);
        // Unlike get, list declares invalidArgument and unableToAllocateResource but not notFound:
        // a filter that matches nothing yields an empty list, while a filter that matches more
        // than 1000 datastores is reported as invalidArgument instead of being truncated.
        return InvokeMethod<List<DatastoreTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), _argumentBuilder, DatastoreDefinitions.listInput.Value, DatastoreDefinitions.listOutput.Value, new List<IType>() { new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)), new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Returns information about at most 1000 visible (subject to permission
    /// checks) datastores in vCenter matching the :class:`Datastore.FilterSpec`.
    /// </summary>
    /// <param name="filter">
    /// Specification of matching datastores to be returned.
    /// </param>
    /// <returns>
    /// Future which will complete with the data of type
    /// {@ return.type} List json(up to 1000) containing the :class:`Datastore Summary`. Empty if
    /// no datastore match the :class:`Datastore FilterSpec`.
    /// </returns>
    public Task<List<DatastoreTypes.Summary>> ListAsync(DatastoreTypes.FilterSpec filter) {
            // Delegates like the blocking List; the returned task completes with a list that may
            // be empty but is capped at 1000 entries.
            return ListAsync(filter, null, null);
    }

    /// <summary>
    /// Returns information about at most 1000 visible (subject to permission
    /// checks) datastores in vCenter matching the :class:`Datastore.FilterSpec`.
    /// </summary>
    /// <param name="filter">
    /// Specification of matching datastores to be returned.
    /// </param>
    /// <param name="_progress">
    /// Action progress updater instance which can be used to publish the action progress.
    /// </param>
    /// <param name="_invocationConfig">
    /// Invocation Configuration instance specifying invocation configuration
    /// for this invocation.
    /// </param>
    /// <returns>
    /// Future which will complete with the data of type
    /// {@ return.type} List json(up to 1000) containing the :class:`Datastore Summary`. Empty if
    /// no datastore match the :class:`Datastore FilterSpec`.
    /// </returns>
    public Task<List<DatastoreTypes.Summary>> ListAsync(DatastoreTypes.FilterSpec filter, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // A fresh builder per call, as in the blocking form, so overlapping asynchronous calls
        // cannot overwrite each other's filter.
        StructValueBuilder _argumentBuilder = new StructValueBuilder(DatastoreDefinitions.listInput.Value, converter);
        _argumentBuilder.AddStructField("filter", filter);
        // Mirrors the blocking List exactly; keep the method name, definitions and declared errors
        // identical so both forms behave alike.
        return InvokeMethodAsync<List<DatastoreTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), _argumentBuilder, DatastoreDefinitions.listInput.Value, DatastoreDefinitions.listOutput.Value, new List<IType>() { new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)), new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
    }
}
}
