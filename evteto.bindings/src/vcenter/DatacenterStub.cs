using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Linq;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;


namespace evteto.vcenter {
/// <summary>
/// An implementation of Datacenter
/// </summary>
public class DatacenterStub : evteto.vapi.bindings.Stub, evteto.vcenter.Datacenter, evteto.vapi.bindings.IService {
    /// <param name="iApiProvider"> API provider to make API calls. </param>
    /// <param name="typeConverter"> Type converter. </param>
    /// <param name="config"> Stub configuration</param>
    public   DatacenterStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.datacenter"), config) {
    }

    /// <param name="iApiProvider"> API provider to make API calls. </param>
    /// <param name="config"> Stub configuration</param>
    public  DatacenterStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    /// <summary>
    /// Creates an empty datacenter on the vCenter server.
    /// <para>
    /// You can use the Cluster API to create an empty cluster
    /// in a datacenter after you create the datacenter.
    /// </para>
    /// </summary>
    /// <param name="spec"> Creation specification for the datacenter. </param>
    /// <returns> Identifier for the newly created datacenter. </returns>
    /// <exception cref="evteto.vapi.std.errors.Error"> if 
    /// </exception> An unexpected error was encountered while processing the
    /// request. The "messages" field will contain more information about the
    /// error.
    /// <exception cref="evteto.vapi.std.errors.AlreadyExists"> if 
    /// </exception> The object specified in the request to create already
    /// exists.
    /// <exception cref="evteto.vapi.std.errors.InvalidArgument"> if 
    /// </exception> The datacenter name in <paramref name="spec"/> is empty.
    /// <exception cref="evteto.vapi.std.errors.NotFound"> if 
    /// </exception> The datacenter folder specified in the request cannot be
    /// found.
    /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable"> if 
    /// </exception> The service is unavailable.
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if 
    /// </exception> Thrown if the request is rejected because the requestor
    /// has not been not authenticated.
    /// <exception cref="evteto.vapi.std.errors.Unauthorized"> if 
    /// </exception> The user that requested the operation cannot be
    /// authenticated.
    /// <exception cref="System.Threading.ThreadInterruptedException"> 
    /// if the calling thread is blocked and another thread interrupts the
    /// calling thread.
    /// </exception>
    public string Create(DatacenterTypes.CreateSpec spec)
    {
        // Passes null for both progress and invocation config, which the full overload documents
        // as allowed, so this call reports no progress and uses no per-call options.
        return this.Create(spec, null, null);
    }

    /// <summary>
    /// Creates an empty datacenter on the vCenter server.
    /// <para>
    /// You can use the Cluster API to create an empty cluster
    /// in a datacenter after you create the datacenter.
    /// </para>
    /// </summary>
    /// <param name="spec"> Creation specification for the datacenter. </param>
    /// <param name="_progress"> Call progress callback. May be null. </param>
    /// <param name="_invocationConfig"> Allows per-call customization options. May be null.</param>
    /// <returns> Identifier for the newly created datacenter. </returns>
    /// <exception cref="evteto.vapi.std.errors.Error"> if 
    /// </exception> An unexpected error was encountered while processing the
    /// request. The "messages" field will contain more information about the
    /// error.
    /// <exception cref="evteto.vapi.std.errors.AlreadyExists"> if 
    /// </exception> The object specified in the request to create already
    /// exists.
    /// <exception cref="evteto.vapi.std.errors.InvalidArgument"> if 
    /// </exception> The datacenter name in <paramref name="spec"/> is empty.
    /// <exception cref="evteto.vapi.std.errors.NotFound"> if 
    /// </exception> The datacenter folder specified in the request cannot be
    /// found.
    /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable"> if 
    /// </exception> The service is unavailable.
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if 
    /// </exception> Thrown if the request is rejected because the requestor
    /// has not been not authenticated.
    /// <exception cref="evteto.vapi.std.errors.Unauthorized"> if 
    /// </exception> The user that requested the operation cannot be
    /// authenticated.
    /// <exception cref="System.Threading.ThreadInterruptedException"> 
    /// if the calling thread is blocked and another thread interrupts the
    /// calling thread.
    /// </exception>
    public string Create(DatacenterTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // The struct is built against the createInput definition, and the same definition is
        // passed again to InvokeMethod below, so both must name the same operation or the input
        // sent would not match the shape declared for it.
        evteto.vapi.bindings.StructValueBuilder _createInput = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.DatacenterDefinitions.createInput.Value, this.converter);
        // "spec" is the field name within the createInput definition; renaming it here without the
        // definition changing would place the value under a key that definition does not declare.
        _createInput.AddStructField("spec", spec);

        // Invoke the operation with the populated input parameters
        return this.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"),
            _createInput, evteto.vcenter.DatacenterDefinitions.createInput.Value, evteto.vcenter.DatacenterDefinitions.createOutput.Value,
            new List<evteto.vapi.bindings.type.IType>(new evteto.vapi.bindings.type.IType[] { 
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            }), _invocationConfig, _progress);
    }

    /// <summary>
    /// Creates an empty datacenter on the vCenter server.
    /// <para>
    /// You can use the Cluster API to create an empty cluster
    /// in a datacenter after you create the datacenter.
    /// </para>
    /// <para>
    /// * The input parameters are provided while invoking the operation. 
    /// * The thread will not be interrupted until the service method
    /// returns. 
    /// * The progress of the long running task can be retrieved using the
    /// progress callback
    /// </para>
    /// <para>
    /// <seealso cref="evteto.vapi.std.Progress"/>.
    /// </para>
    /// </summary>
    /// <param name="spec"> Creation specification for the datacenter. </param>
    /// <returns> A Task which on completion holds Identifier for the newly created datacenter. </returns>
    public System.Threading.Tasks.Task<string> CreateAsync(DatacenterTypes.CreateSpec spec)
    {
        // Like the synchronous Create, this supplies null progress and config; the Task comes
        // straight from the full overload without being awaited here.
        return this.CreateAsync(spec, null, null);
    }

    /// <summary>
    /// Creates an empty datacenter on the vCenter server.
    /// <para>
    /// You can use the Cluster API to create an empty cluster
    /// in a datacenter after you create the datacenter.
    /// </para>
    /// <para>
    /// * The input parameters are provided while invoking the operation. 
    /// * The thread will not be interrupted until the service method
    /// returns. 
    /// * The progress of the long running task can be retrieved using the
    /// progress callback
    /// </para>
    /// <para>
    /// <seealso cref="evteto.vapi.std.Progress"/>.
    /// </para>
    /// </summary>
    /// <param name="spec"> Creation specification for the datacenter. </param>
    /// <param name="_progress"> Call progress callback. May be null. </param>
    /// <param name="_invocationConfig"> Allows per-call customization options. May be null.</param>
    /// <returns> A Task which on completion holds Identifier for the newly created datacenter. </returns>
    public System.Threading.Tasks.Task<string> CreateAsync(DatacenterTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // This body repeats the synchronous Create except for InvokeMethodAsync, so a change to
        // the input fields or the error list must be made in both places to keep the two paths
        // alike.
        evteto.vapi.bindings.StructValueBuilder _createInput = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.DatacenterDefinitions.createInput.Value, this.converter);
        // Must use the same "spec" field name as the synchronous Create, since both read the same
        // createInput definition.
        _createInput.AddStructField("spec", spec);

        // Invoke the operation with the populated input parameters
        return this.InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"),
            _createInput, evteto.vcenter.DatacenterDefinitions.createInput.Value, evteto.vcenter.DatacenterDefinitions.createOutput.Value,
            new List<evteto.vapi.bindings.type.IType>(new evteto.vapi.bindings.type.IType[] { 
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            }), _invocationConfig, _progress);
    }
    /// <summary>
    /// Deletes a datacenter from the vCenter server.
    /// <para>
    /// You can use the Cluster API to delete the contents of a
    /// datacenter.
    /// </para>
    /// </summary>
    /// <param name="datacenter"> Identifier for the datacenter to be deleted. </param>
    /// <param name="force"> 
    /// If true, deletes the datacenter even though it contains virtual
    /// machines, templates, hosts, clusters, folders, or distributed virtual
    /// switches. If false, the operation does not complete successfully if the
    /// datacenter is not empty. By default, the delete operation does not
    /// proceed if the datacenter is not empty. If unset the default is False.
    /// </param>
    /// <exception cref="evteto.vapi.std.errors.Error"> if 
    /// </exception> An unexpected error was encountered while processing the
    /// request. The "messages" field will contain more information about the
    /// error.
    /// <exception cref="evteto.vapi.std.errors.NotFound"> if 
    /// </exception> The datacenter specified in the request cannot be found.
    /// <exception cref="evteto.vapi.std.errors.ResourceInUse"> if 
    /// </exception> You attempt to delete a non-empty datacenter without
    /// specifying the "force" parameter.
    /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable"> if 
    /// </exception> The service is unavailable.
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if 
    /// </exception> Thrown if the request is rejected because the requestor
    /// has not been not authenticated.
    /// <exception cref="evteto.vapi.std.errors.Unauthorized"> if 
    /// </exception> The user that requested the operation cannot be
    /// authenticated.
    /// <exception cref="System.Threading.ThreadInterruptedException"> 
    /// if the calling thread is blocked and another thread interrupts the
    /// calling thread.
    /// </exception>
    public void Delete(string datacenter, bool? force)
    {
        // Forwards force unchanged, so a null force reaches the service as unset, which the docs
        // say is treated as false.
        this.Delete(datacenter, force, null, null);
    }

    /// <summary>
    /// Deletes a datacenter from the vCenter server.
    /// <para>
    /// You can use the Cluster API to delete the contents of a
    /// datacenter.
    /// </para>
    /// </summary>
    /// <param name="datacenter"> Identifier for the datacenter to be deleted. </param>
    /// <param name="force"> 
    /// If true, deletes the datacenter even though it contains virtual
    /// machines, templates, hosts, clusters, folders, or distributed virtual
    /// switches. If false, the operation does not complete successfully if the
    /// datacenter is not empty. By default, the delete operation does not
    /// proceed if the datacenter is not empty. If unset the default is False.
    /// </param>
    /// <param name="_progress"> Call progress callback. May be null. </param>
    /// <param name="_invocationConfig"> Allows per-call customization options. May be null.</param>
    /// <exception cref="evteto.vapi.std.errors.Error"> if 
    /// </exception> An unexpected error was encountered while processing the
    /// request. The "messages" field will contain more information about the
    /// error.
    /// <exception cref="evteto.vapi.std.errors.NotFound"> if 
    /// </exception> The datacenter specified in the request cannot be found.
    /// <exception cref="evteto.vapi.std.errors.ResourceInUse"> if 
    /// </exception> You attempt to delete a non-empty datacenter without
    /// specifying the "force" parameter.
    /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable"> if 
    /// </exception> The service is unavailable.
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if 
    /// </exception> Thrown if the request is rejected because the requestor
    /// has not been not authenticated.
    /// <exception cref="evteto.vapi.std.errors.Unauthorized"> if 
    /// </exception> The user that requested the operation cannot be
    /// authenticated.
    /// <exception cref="System.Threading.ThreadInterruptedException"> 
    /// if the calling thread is blocked and another thread interrupts the
    /// calling thread.
    /// </exception>
    public void Delete(string datacenter, bool? force, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // Delete has its own input and output definitions; deleteOutput is still passed below even
        // though the caller gets no value back.
        evteto.vapi.bindings.StructValueBuilder _deleteInput = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.DatacenterDefinitions.deleteInput.Value, this.converter);
        // The datacenter identifier is sent as given; an empty or unknown identifier is left for
        // the service to reject, reported as NotFound per the docs.
        _deleteInput.AddStructField("datacenter", datacenter);
        // force is a nullable bool so that "not given" stays distinct from false; a null here goes
        // out as an unset field rather than being turned into false on this side.
        _deleteInput.AddStructField("force", force);

        // Invoke the operation with the populated input parameters
        this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"),
            _deleteInput, evteto.vcenter.DatacenterDefinitions.deleteInput.Value, evteto.vcenter.DatacenterDefinitions.deleteOutput.Value,
            new List<evteto.vapi.bindings.type.IType>(new evteto.vapi.bindings.type.IType[] { 
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            }), _invocationConfig, _progress);
    }

    /// <summary>
    /// Deletes a datacenter from the vCenter server.
    /// <para>
    /// You can use the Cluster API to delete the contents of a
    /// datacenter.
    /// </para>
    /// <para>
    /// * The input parameters are provided while invoking the operation. 
    /// * The thread will not be interrupted until the service method
    /// returns. 
    /// * The progress of the long running task can be retrieved using the
    /// progress callback
    /// </para>
    /// <para>
    /// <seealso cref="evteto.vapi.std.Progress"/>.
    /// </para>
    /// </summary>
    /// <param name="datacenter"> Identifier for the datacenter to be deleted. </param>
    /// <param name="force"> 
    /// If true, deletes the datacenter even though it contains virtual
    /// machines, templates, hosts, clusters, folders, or distributed virtual
    /// switches. If false, the operation does not complete successfully if the
    /// datacenter is not empty. By default, the delete operation does not
    /// proceed if the datacenter is not empty. If unset the default is False.
    /// </param>
    /// <returns> A Task which on completion returns void. </returns>
    public System.Threading.Tasks.Task DeleteAsync(string datacenter, bool? force)
    {
        // Supplies null progress and config; the returned Task completes with no value, matching
        // the void result of Delete.
        return this.DeleteAsync(datacenter, force, null, null);
    }

    /// <summary>
    /// Deletes a datacenter from the vCenter server.
    /// <para>
    /// You can use the Cluster API to delete the contents of a
    /// datacenter.
    /// </para>
    /// <para>
    /// * The input parameters are provided while invoking the operation. 
    /// * The thread will not be interrupted until the service method
    /// returns. 
    /// * The progress of the long running task can be retrieved using the
    /// progress callback
    /// </para>
    /// <para>
    /// <seealso cref="evteto.vapi.std.Progress"/>.
    /// </para>
    /// </summary>
    /// <param name="datacenter"> Identifier for the datacenter to be deleted. </param>
    /// <param name="force"> 
    /// If true, deletes the datacenter even though it contains virtual
    /// machines, templates, hosts, clusters, folders, or distributed virtual
    /// switches. If false, the operation does not complete successfully if the
    /// datacenter is not empty. By default, the delete operation does not
    /// proceed if the datacenter is not empty. If unset the default is False.
    /// </param>
    /// <param name="_progress"> Call progress callback. May be null. </param>
    /// <param name="_invocationConfig"> Allows per-call customization options. May be null.</param>
    /// <returns> A Task which on completion returns void. </returns>
    public System.Threading.Tasks.Task DeleteAsync(string datacenter, bool? force, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // Mirrors the synchronous Delete; the error list here, with ResourceInUse in place of
        // AlreadyExists and InvalidArgument, must stay the same as in that overload.
        evteto.vapi.bindings.StructValueBuilder _deleteInput = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.DatacenterDefinitions.deleteInput.Value, this.converter);
        // Same "datacenter" field name as the synchronous path, read against deleteInput.
        _deleteInput.AddStructField("datacenter", datacenter);
        // A null force is kept as unset here too, so both Delete paths send the same input for the
        // same arguments.
        _deleteInput.AddStructField("force", force);

        // Invoke the operation with the populated input parameters
        return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"),
            _deleteInput, evteto.vcenter.DatacenterDefinitions.deleteInput.Value, evteto.vcenter.DatacenterDefinitions.deleteOutput.Value,
            new List<evteto.vapi.bindings.type.IType>(new evteto.vapi.bindings.type.IType[] { 
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            }), _invocationConfig, _progress);
    }
    /// <summary>
    /// Returns information about datacenters that match the DatacenterFilterSpec.
    /// </summary>
    /// <param name="filter"> 
    /// Specification of matching datacenters for which information should be
    /// returned.
    /// </param>
    /// <returns> 
    /// Commonly used information about the datacenters matching the
    /// DatacenterFilterSpec.
    /// </returns>
    /// <exception cref="evteto.vapi.std.errors.UnableToAllocateResource"> if 
    /// </exception> One or more resources needed to complete the operation
    /// are unavailable.
    /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable"> if 
    /// </exception> The service is unavailable.
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if 
    /// </exception> Thrown if the request is rejected because the requestor
    /// has not been not authenticated.
    /// <exception cref="evteto.vapi.std.errors.Unauthorized"> if 
    /// </exception> The user that requested the operation cannot be
    /// authenticated.
    /// <exception cref="System.Threading.ThreadInterruptedException"> 
    /// if the calling thread is blocked and another thread interrupts the
    /// calling thread.
    /// </exception>
    public List<DatacenterTypes.Summary> List(DatacenterTypes.FilterSpec filter)
    {
        // Forwards with null progress and config; the filter itself is passed as given, including
        // null.
        return this.List(filter, null, null);
    }

    /// <summary>
    /// Returns information about datacenters that match the DatacenterFilterSpec.
    /// </summary>
    /// <param name="filter"> 
    /// Specification of matching datacenters for which information should be
    /// returned.
    /// </param>
    /// <param name="_progress"> Call progress callback. May be null. </param>
    /// <param name="_invocationConfig"> Allows per-call customization options. May be null.</param>
    /// <returns> 
    /// Commonly used information about the datacenters matching the
    /// DatacenterFilterSpec.
    /// </returns>
    /// <exception cref="evteto.vapi.std.errors.UnableToAllocateResource"> if 
    /// </exception> One or more resources needed to complete the operation
    /// are unavailable.
    /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable"> if 
    /// </exception> The service is unavailable.
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if 
    /// </exception> Thrown if the request is rejected because the requestor
    /// has not been not authenticated.
    /// <exception cref="evteto.vapi.std.errors.Unauthorized"> if 
    /// </exception> The user that requested the operation cannot be
    /// authenticated.
    /// <exception cref="System.Threading.ThreadInterruptedException"> 
    /// if the calling thread is blocked and another thread interrupts the
    /// calling thread.
    /// </exception>
    public List<DatacenterTypes.Summary> List(DatacenterTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // List declares a different error set from the other operations: UnableToAllocateResource
        // is listed, while Error and NotFound are not, so only the four listed error types are
        // among those declared for this call.
        evteto.vapi.bindings.StructValueBuilder _listInput = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.DatacenterDefinitions.listInput.Value, this.converter);
        // The filter is placed under "filter" in the listInput struct; how an empty or null filter
        // narrows the result is decided by the service, not here.
        _listInput.AddStructField("filter", filter);

        // Invoke the operation with the populated input parameters
        return this.InvokeMethod<List<DatacenterTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"),
            _listInput, evteto.vcenter.DatacenterDefinitions.listInput.Value, evteto.vcenter.DatacenterDefinitions.listOutput.Value,
            new List<evteto.vapi.bindings.type.IType>(new evteto.vapi.bindings.type.IType[] { 
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            }), _invocationConfig, _progress);
    }

    /// <summary>
    /// Returns information about datacenters that match the DatacenterFilterSpec.
    /// <para>
    /// * The input parameters are provided while invoking the operation. 
    /// * The thread will not be interrupted until the service method
    /// returns. 
    /// * The progress of the long running task can be retrieved using the
    /// progress callback
    /// </para>
    /// <para>
    /// <seealso cref="evteto.vapi.std.Progress"/>.
    /// </para>
    /// </summary>
    /// <param name="filter"> 
    /// Specification of matching datacenters for which information should be
    /// returned.
    /// </param>
    /// <returns> 
    /// A Task which on completion holds Commonly used information about the datacenters
    /// matching the DatacenterFilterSpec.
    /// </returns>
    public System.Threading.Tasks.Task<List<DatacenterTypes.Summary>> ListAsync(DatacenterTypes.FilterSpec filter)
    {
        // Supplies null progress and config and returns the Task from the full overload.
        return this.ListAsync(filter, null, null);
    }

    /// <summary>
    /// Returns information about datacenters that match the DatacenterFilterSpec.
    /// <para>
    /// * The input parameters are provided while invoking the operation. 
    /// * The thread will not be interrupted until the service method
    /// returns. 
    /// * The progress of the long running task can be retrieved using the
    /// progress callback
    /// </para>
    /// <para>
    /// <seealso cref="evteto.vapi.std.Progress"/>.
    /// </para>
    /// </summary>
    /// <param name="filter"> 
    /// Specification of matching datacenters for which information should be
    /// returned.
    /// </param>
    /// <param name="_progress"> Call progress callback. May be null. </param>
    /// <param name="_invocationConfig"> Allows per-call customization options. May be null.</param>
    /// <returns> 
    /// A Task which on completion holds Commonly used information about the datacenters
    /// matching the DatacenterFilterSpec.
    /// </returns>
    public System.Threading.Tasks.Task<List<DatacenterTypes.Summary>> ListAsync(DatacenterTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // Repeats the synchronous List body with InvokeMethodAsync; its error list of four types
        // must match that overload.
        evteto.vapi.bindings.StructValueBuilder _listInput = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.DatacenterDefinitions.listInput.Value, this.converter);
        // Must use the same "filter" field name as the synchronous List.
        _listInput.AddStructField("filter", filter);

        // Invoke the operation with the populated input parameters
        return this.InvokeMethodAsync<List<DatacenterTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"),
            _listInput, evteto.vcenter.DatacenterDefinitions.listInput.Value, evteto.vcenter.DatacenterDefinitions.listOutput.Value,
            new List<evteto.vapi.bindings.type.IType>(new evteto.vapi.bindings.type.IType[] { 
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            }), _invocationConfig, _progress);
    }
    /// <summary>
    /// Returns detailed information about a datacenter in vCenter server.
    /// </summary>
    /// <param name="datacenter"> Identifier for the datacenter.</param>
    /// <returns> 
    /// Detailed information about the datacenter.
    /// </returns>
    /// <exception cref="evteto.vapi.std.errors.Error"> if 
    /// </exception> An unexpected error was encountered while processing the
    /// request. The "messages" field will contain more information about the
    /// error.
    /// <exception cref="evteto.vapi.std.errors.NotFound"> if 
    /// </exception> The datacenter specified in the request cannot be found.
    /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable"> if 
    /// </exception> The service is unavailable.
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if 
    /// </exception> Thrown if the request is rejected because the requestor
    /// has not been not authenticated.
    /// <exception cref="evteto.vapi.std.errors.Unauthorized"> if 
    /// </exception> The user that requested the operation cannot be
    /// authenticated.
    /// <exception cref="System.Threading.ThreadInterruptedException"> 
    /// if the calling thread is blocked and another thread interrupts the
    /// calling thread.
    /// </exception>
    public DatacenterTypes.Info Get(string datacenter)
    {
        // Forwards with null progress and config; the identifier is passed unchanged.
        return this.Get(datacenter, null, null);
    }

    /// <summary>
    /// Returns detailed information about a datacenter in vCenter server.
    /// </summary>
    /// <param name="datacenter"> Identifier for the datacenter.</param>
    /// <param name="_progress"> Call progress callback. May be null. </param>
    /// <param name="_invocationConfig"> Allows per-call customization options. May be null.</param>
    /// <returns> 
    /// Detailed information about the datacenter.
    /// </returns>
    /// <exception cref="evteto.vapi.std.errors.Error"> if 
    /// </exception> An unexpected error was encountered while processing the
    /// request. The "messages" field will contain more information about the
    /// error.
    /// <exception cref="evteto.vapi.std.errors.NotFound"> if 
    /// </exception> The datacenter specified in the request cannot be found.
    /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable"> if 
    /// </exception> The service is unavailable.
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if 
    /// </exception> Thrown if the request is rejected because the requestor
    /// has not been not authenticated.
    /// <exception cref="evteto.vapi.std.errors.Unauthorized"> if 
    /// </exception> The user that requested the operation cannot be
    /// authenticated.
    /// <exception cref="System.Threading.ThreadInterruptedException"> 
    /// if the calling thread is blocked and another thread interrupts the
    /// calling thread.
    /// </exception>
    public DatacenterTypes.Info Get(string datacenter, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // The get definitions are named get_Input and get_Output rather than following the
        // createInput pattern; use these names as they stand when touching this call.
        evteto.vapi.bindings.StructValueBuilder _getInput = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.DatacenterDefinitions.get_Input.Value, this.converter);
        // The identifier is sent as given; an identifier the service cannot find is reported as
        // NotFound per the docs.
        _getInput.AddStructField("datacenter", datacenter);

        // Invoke the operation with the populated input parameters
        return this.InvokeMethod<DatacenterTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
            _getInput, evteto.vcenter.DatacenterDefinitions.get_Input.Value, evteto.vcenter.DatacenterDefinitions.get_Output.Value,
            new List<evteto.vapi.bindings.type.IType>(new evteto.vapi.bindings.type.IType[] { 
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            }), _invocationConfig, _progress);
    }

    /// <summary>
    /// Returns detailed information about a datacenter in vCenter server.
    /// <para>
    /// * The input parameters are provided while invoking the operation. 
    /// * The thread will not be interrupted until the service method
    /// returns. 
    /// * The progress of the long running task can be retrieved using the
    /// progress callback
    /// </para>
    /// <para>
    /// <seealso cref="evteto.vapi.std.Progress"/>.
    /// </para>
    /// </summary>
    /// <param name="datacenter"> Identifier for the datacenter.</param>
    /// <returns> 
    /// A Task which on completion holds Detailed information about the datacenter.
    /// </returns>
    public System.Threading.Tasks.Task<DatacenterTypes.Info> GetAsync(string datacenter)
    {
        // Supplies null progress and config and returns the Task from the full overload.
        return this.GetAsync(datacenter, null, null);
    }

    /// <summary>
    /// Returns detailed information about a datacenter in vCenter server.
    /// <para>
    /// * The input parameters are provided while invoking the operation. 
    /// * The thread will not be interrupted until the service method
    /// returns. 
    /// * The progress of the long running task can be retrieved using the
    /// progress callback
    /// </para>
    /// <para>
    /// <seealso cref="evteto.vapi.std.Progress"/>.
    /// </para>
    /// </summary>
    /// <param name="datacenter"> Identifier for the datacenter.</param>
    /// <param name="_progress"> Call progress callback. May be null. </param>
    /// <param name="_invocationConfig"> Allows per-call customization options. May be null.</param>
    /// <returns> 
    /// A Task which on completion holds Detailed information about the datacenter.
    /// </returns>
    public System.Threading.Tasks.Task<DatacenterTypes.Info> GetAsync(string datacenter, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // Mirrors the synchronous Get through get_Input and get_Output; the five error types
        // listed must stay the same as in that overload.
        evteto.vapi.bindings.StructValueBuilder _getInput = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.DatacenterDefinitions.get_Input.Value, this.converter);
        // Same "datacenter" field name as the synchronous Get, read against get_Input.
        _getInput.AddStructField("datacenter", datacenter);

        // Invoke the operation with the populated input parameters
        return this.InvokeMethodAsync<DatacenterTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
            _getInput, evteto.vcenter.DatacenterDefinitions.get_Input.Value, evteto.vcenter.DatacenterDefinitions.get_Output.Value,
            new List<evteto.vapi.bindings.type.IType>(new evteto.vapi.bindings.type.IType[] { 
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            }), _invocationConfig, _progress);
    }


}
}
