namespace evteto.vcenter
{
using System.Collections.Generic;
using System.Collections.Concurrent;

using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


///<summary>
///The <code>Folder</code> class provides methods to manage folders in a vCenter Server.
///A folder is a container that is part of a directory hierarchy. You can use folders to group
///objects of the same type, for example virtual machines, hosts, networks, datastores or datacenters.
///<see cref="Folder"/>
///</summary>
public class FolderStub : evteto.vapi.bindings.Stub, Folder, evteto.vapi.bindings.IService {
    /// <summary>
    /// Binds this stub to the "com.evteto.vcenter.folder" interface identifier, so every
    /// MethodIdentifier built below resolves against that interface. The converter and
    /// configuration are passed through to the base Stub unchanged.
    /// </summary>
    public FolderStub(evteto.vapi.core.IApiProvider iApiProvider,
                         evteto.vapi.bindings.TypeConverter typeConverter,
                         evteto.vapi.bindings.IStubConfiguration config)
    : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.folder"), config) {
    }

    /// <summary>
    /// Passes a null type converter to the main constructor. The base Stub decides what a null
    /// converter means, so callers using this overload should not expect a converter of their own
    /// to be used.
    /// </summary>
    public FolderStub(evteto.vapi.core.IApiProvider iApiProvider,
                      evteto.vapi.bindings.IStubConfiguration config)
     : this(iApiProvider, null, config) {
     }

    ///<summary>
    ///Returns information about the folders visible to the user that match the filter.
    ///</summary>
    ///<param name="filter">
    ///Specification used to filter the folders.
    ///</param>
    ///<returns>
    ///List of Summary information about the visible folders.
    ///</returns>
    ///<exception cref="evteto.vapi.std.errors.InvalidArgument">
    ///if some attributes specified in the filter are unsupported.
    ///</exception>
    ///<exception cref="evteto.vapi.std.errors.Unauthenticated">
    ///Thrown if no user is authenticated.
    ///</exception>
    ///<exception cref="evteto.vapi.std.errors.Unauthorized">
    ///if the user does not have the privileges needed to view the folders.
    /// </exception>        
    /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
    ///
    ///Service Unavailable. This exception has 2 generic types Service Unavailable reason.
    ///<ol>
    ///         <li>For a non-HA like scenario, where no HA mechanism is configured, the reason indicates that the server is either busy or under maintenance. (e.g. service is coming up, service is shutting down, vMotion is running etc.). In such situation, the operation has to be tried after the server is up and running.</li>
    ///         <li>For HA like scenarios, where an HA mechanism is configured and enabled, the reason indicates that the service is already running in the other instance/node So, the requests should be rerouted to the active node.</li>
    ///</ol>
    ///</exception>
    ///<exception cref="evteto.vapi.std.errors.UnableToAllocateResource">
    ///if the operation fails because a needed resource cannot be allocated.
    ///</exception>
    public System.Collections.Generic.List<FolderTypes.Summary> List(FolderTypes.FilterSpec filter)
    {
        // Passing null for both progress and invocation config makes this the plain form of the
        // full overload. Any change to request building belongs in the three-argument List, not
        // here.
        return List(filter, null, null);
    }
    ///<summary>
    ///Returns information about the folders visible to the user that match the filter.
    ///</summary>
    ///<param name="filter">
    ///Specification used to filter the folders.
    ///</param>
    ///<returns>
    ///List of Summary information about the visible folders.
    ///</returns>
    ///<exception cref="evteto.vapi.std.errors.InvalidArgument">
    ///if some attributes specified in the filter are unsupported.
    ///</exception>
    ///<exception cref="evteto.vapi.std.errors.Unauthenticated">
    ///Thrown if no user is authenticated.
    ///</exception>
    ///<exception cref="evteto.vapi.std.errors.Unauthorized">
    ///if the user does not have the privileges needed to view the folders.
    /// </exception>        
    /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
    ///
    ///Service Unavailable. This exception has 2 generic types Service Unavailable reason.
    ///<ol>
    ///         <li>For a non-HA like scenario, where no HA mechanism is configured, the reason indicates that the server is either busy or under maintenance. (e.g. service is coming up, service is shutting down, vMotion is running etc.). In such situation, the operation has to be tried after the server is up and running.</li>
    ///         <li>For HA like scenarios, where an HA mechanism is configured and enabled, the reason indicates that the service is already running in the other instance/node So, the requests should be rerouted to the active node.</li>
    ///</ol>
    ///</exception>
    ///<exception cref="evteto.vapi.std.errors.UnableToAllocateResource">
    ///if the operation fails because a needed resource cannot be allocated.
    ///</exception>
    public System.Collections.Generic.List<FolderTypes.Summary> List(
            FolderTypes.FilterSpec filter,
            System.Action<Progress> _progress,
     evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The input struct is built against FolderDefinitions.listInput, and the same definition
        // is passed to InvokeMethod below. If the two ever differ, the request is shaped by one
        // schema and checked by another.
        StructValueBuilder listInputValue = new StructValueBuilder(FolderDefinitions.listInput.Value, converter);
        // The field name "filter" must match the parameter name in the listInput definition. A
        // different spelling leaves the filter out of the request struct.
        listInputValue.AddStructField("filter", filter);
        // The five error types are wrapped in lazy references, so their definitions are only
        // resolved when a call actually needs them. Only these five error structs are declared for
        // the call. They match the exceptions listed in the method documentation, and that list
        // and this one should change together.
        return InvokeMethod<System.Collections.Generic.List<FolderTypes.Summary>
        >(new MethodIdentifier(interfaceId, "list"),
            listInputValue, FolderDefinitions.listInput.Value, FolderDefinitions.listOutput.Value, new List<IType>() {

                new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), 

                new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)), 

                new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), 

                new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 

                new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
            }
        , _invocationConfig, _progress);
    }

    ///<summary>
    ///Asynchronously returns information about the folders visible to the user that match the filter.
    ///</summary>
    ///<param name="filter">
    ///Specification used to filter the folders.
    ///</param>
    ///<returns>
    ///List of Summary information about the visible folders.
    ///</returns>
    ///<exception cref="evteto.vapi.std.errors.InvalidArgument">
    ///if some attributes specified in the filter are unsupported.
    ///</exception>
    ///<exception cref="evteto.vapi.std.errors.Unauthenticated">
    ///Thrown if no user is authenticated.
    ///</exception>
    ///<exception cref="evteto.vapi.std.errors.Unauthorized">
    ///if the user does not have the privileges needed to view the folders.
    /// </exception>        
    /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
    ///
    ///Service Unavailable. This exception has 2 generic types Service Unavailable reason.
    ///<ol>
    ///         <li>For a non-HA like scenario, where no HA mechanism is configured, the reason indicates that the server is either busy or under maintenance. (e.g. service is coming up, service is shutting down, vMotion is running etc.). In such situation, the operation has to be tried after the server is up and running.</li>
    ///         <li>For HA like scenarios, where an HA mechanism is configured and enabled, the reason indicates that the service is already running in the other instance/node So, the requests should be rerouted to the active node.</li>
    ///</ol>
    ///</exception>
    ///<exception cref="evteto.vapi.std.errors.UnableToAllocateResource">
    ///if the operation fails because a needed resource cannot be allocated.
    ///</exception>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<FolderTypes.Summary>> ListAsync(
                FolderTypes.FilterSpec filter
        ) {
        // Mirrors the synchronous overload: both extra arguments are null, so this gives the
        // default asynchronous call.
        return ListAsync(filter, null, null);
    }
    ///<summary>
    ///Asynchronously returns information about the folders visible to the user that match the filter.
    ///</summary>
    ///<param name="filter">
    ///Specification used to filter the folders.
    ///</param>
    ///<returns>
    ///List of Summary information about the visible folders.
    ///</returns>
    ///<exception cref="evteto.vapi.std.errors.InvalidArgument">
    ///if some attributes specified in the filter are unsupported.
    ///</exception>
    ///<exception cref="evteto.vapi.std.errors.Unauthenticated">
    ///Thrown if no user is authenticated.
    ///</exception>
    ///<exception cref="evteto.vapi.std.errors.Unauthorized">
    ///if the user does not have the privileges needed to view the folders.
    /// </exception>        
    /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
    ///
    ///Service Unavailable. This exception has 2 generic types Service Unavailable reason.
    ///<ol>
    ///         <li>For a non-HA like scenario, where no HA mechanism is configured, the reason indicates that the server is either busy or under maintenance. (e.g. service is coming up, service is shutting down, vMotion is running etc.). In such situation, the operation has to be tried after the server is up and running.</li>
    ///         <li>For HA like scenarios, where an HA mechanism is configured and enabled, the reason indicates that the service is already running in the other instance/node So, the requests should be rerouted to the active node.</li>
    ///</ol>
    ///</exception>
    ///<exception cref="evteto.vapi.std.errors.UnableToAllocateResource">
    ///if the operation fails because a needed resource cannot be allocated.
    ///</exception>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<FolderTypes.Summary>> ListAsync(
                FolderTypes.FilterSpec filter,
                System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        ) {
        // Builds the same input struct as the synchronous List. Keep the two bodies in step,
        // because a filter change made in only one leaves the sync and async calls sending
        // different requests.
        StructValueBuilder listInputValue = new StructValueBuilder(FolderDefinitions.listInput.Value, converter);
        listInputValue.AddStructField("filter", filter);
        // Same method identifier, input and output definitions, and error list as the synchronous
        // call. Only InvokeMethodAsync differs, and it returns a Task instead of blocking.
        return InvokeMethodAsync<System.Collections.Generic.List<FolderTypes.Summary>
        >(new MethodIdentifier(interfaceId, "list"),
            listInputValue, FolderDefinitions.listInput.Value, FolderDefinitions.listOutput.Value, new List<IType>() {

                new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), 

                new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)), 

                new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), 

                new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 

                new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
            }
        , _invocationConfig, _progress);
    }


}
}
