/*
 * Exposes five remote host operations (create, delete, list, connect and disconnect), each in a
 * blocking form and a Task-returning form. Every full overload follows the same three steps: wrap
 * its single argument in a StructValueBuilder bound to the operation's input definition, name the
 * method under this stub's interface identifier, then pass both to the inherited InvokeMethod or
 * InvokeMethodAsync. That call also receives the output definition and the error types the
 * operation may report. No field is written here after construction; interfaceId and converter
 * come from the base class on every call, so the methods need no set calling order.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.vcenter
{
/// <summary>
/// Implements Host by forwarding every call to the Stub base and is also an IService. It declares
/// no fields of its own, so each call draws only on inherited members and the static
/// HostDefinitions.
/// </summary>
public class HostStub : evteto.vapi.bindings.Stub, Host, evteto.vapi.bindings.IService
{
    #region Constructors
    
    
    /// <summary>
    /// Fixes the interface identifier at com.evteto.vcenter.host for every method this stub
    /// invokes. apiProvider, typeConverter and config go to the base unchanged, so whatever
    /// transport and conversion all the operations use is chosen here and nowhere else in the
    /// class.
    /// </summary>
    public HostStub(evteto.vapi.core.IApiProvider apiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(apiProvider, typeConverter, new global::evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.host"), config)
    {
    }
    
    /// <summary>
    /// Chains to the three-argument constructor with null in the converter slot. What a null
    /// converter leads to is decided by the base Stub constructor, not by any code in this class.
    /// </summary>
    public HostStub(evteto.vapi.core.IApiProvider apiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(apiProvider, null, config)
    {
    }
    
    #endregion
    
    #region Methods
    

    /// <summary>
    /// Short form with no progress callback and no invocation config. It blocks until the full
    /// overload returns its string result.
    /// </summary>
    public string Create(HostTypes.CreateSpec spec)
    {
        return Create(spec, null, null);
    }
    
    /// <summary>
    /// Full form of create. spec is the only payload field, and _progress is handed to the invoker
    /// unchanged. Both _progress and _invocationConfig may be null, as the short overload passes
    /// exactly that.
    /// </summary>
    public string Create(
         HostTypes.CreateSpec spec,
         System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // The same createInput definition bound to the builder here is passed again to
        // InvokeMethod below. Both uses must name the same operation, or the arguments would be
        // built against one definition and sent against another.
        evteto.vapi.bindings.StructValueBuilder argBuilder = new evteto.vapi.bindings.StructValueBuilder(HostDefinitions.createInput.Value, this.converter);
        
        // The literal "spec" is the field name placed in the arguments and is paired with
        // createInput by hand. Renaming the C# parameter changes nothing on the wire, but changing
        // this string changes the field that is sent.
        argBuilder.AddStructField("spec", spec);
        
        // Sends method "create" with its input and output definitions and eleven error types. Each
        // error type is wrapped in a TypeReferenceImpl over a Lazy, so no StructDefinitions value
        // is read while this list is built, only when something later asks the Lazy for it. A
        // fresh list and fresh Lazy objects are created on every call. The string result is typed
        // through the generic argument together with createOutput.
        return InvokeMethod<string>(new global::evteto.vapi.core.MethodIdentifier(interfaceId, "create"), argBuilder, HostDefinitions.createInput.Value, HostDefinitions.createOutput.Value, new List<global::evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value)),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value)),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), }, _invocationConfig, _progress);
    }
    
    /// <summary>
    /// Async counterpart of the short Create, likewise passing null for progress and config.
    /// </summary>
    public Task<string> CreateAsync(HostTypes.CreateSpec spec)
    {
        return CreateAsync(spec, null, null);
    }
    
    /// <summary>
    /// Mirrors the blocking Create step for step; only the last call differs. This method is not
    /// marked async and returns the Task directly, so an exception thrown while building the
    /// arguments, or thrown synchronously by InvokeMethodAsync, escapes from this call itself
    /// rather than from the returned Task.
    /// </summary>
    public Task<string> CreateAsync(
         HostTypes.CreateSpec spec,
         System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        evteto.vapi.bindings.StructValueBuilder argBuilder = new evteto.vapi.bindings.StructValueBuilder(HostDefinitions.createInput.Value, this.converter);
        
        argBuilder.AddStructField("spec", spec);
        
        // The error list repeats the one in Create entry for entry. An error type added to one
        // overload but not the other would make the blocking and async paths declare different
        // failures for the same operation.
        return InvokeMethodAsync<string>(new global::evteto.vapi.core.MethodIdentifier(interfaceId, "create"), argBuilder, HostDefinitions.createInput.Value, HostDefinitions.createOutput.Value, new List<global::evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value)),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value)),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), }, _invocationConfig, _progress);
    }
    

    /// <summary>
    /// Runs delete for the given host string with default progress and config; nothing is returned
    /// to the caller.
    /// </summary>
    public void Delete(string host)
    {
        Delete(host, null, null);
    }
    
    /// <summary>
    /// Full form of delete; host is the only argument, placed in a builder bound to deleteInput.
    /// </summary>
    public void Delete(
         string host,
         System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        evteto.vapi.bindings.StructValueBuilder argBuilder = new evteto.vapi.bindings.StructValueBuilder(HostDefinitions.deleteInput.Value, this.converter);
        
        // The field name "host" is shared with connect and disconnect, but each is checked against
        // its own input definition, so these strings must be kept in line one by one.
        argBuilder.AddStructField("host", host);
        
        // InvokeMethod<object> is called only for its effect: its result is discarded and the
        // method returns void. It declares six error types, fewer than create; alreadyExists,
        // invalidArgument and unsupported are not among them, while resourceInUse is kept.
        InvokeMethod<object>(new global::evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), argBuilder, HostDefinitions.deleteInput.Value, HostDefinitions.deleteOutput.Value, new List<global::evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value)),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), }, _invocationConfig, _progress);
    }
    
    /// <summary>
    /// Async short form of Delete with null progress and config.
    /// </summary>
    public Task DeleteAsync(string host)
    {
        return DeleteAsync(host, null, null);
    }
    
    public Task DeleteAsync(
         string host,
         System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        evteto.vapi.bindings.StructValueBuilder argBuilder = new evteto.vapi.bindings.StructValueBuilder(HostDefinitions.deleteInput.Value, this.converter);
        
        argBuilder.AddStructField("host", host);
        
        // Returns the Task from InvokeMethodAsync<object> as a plain Task, so awaiting it yields
        // no value. The six error types match the blocking Delete in the same order.
        return InvokeMethodAsync<object>(new global::evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), argBuilder, HostDefinitions.deleteInput.Value, HostDefinitions.deleteOutput.Value, new List<global::evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value)),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), }, _invocationConfig, _progress);
    }
    

    /// <summary>
    /// Fetches host summaries for the given filter; the short form supplies null progress and
    /// config.
    /// </summary>
    public List<HostTypes.Summary> List(HostTypes.FilterSpec filter)
    {
        return List(filter, null, null);
    }
    
    /// <summary>
    /// filter is the sole argument. This method does not check it for null; any such rule would
    /// live in the listInput definition or the invoker.
    /// </summary>
    public List<HostTypes.Summary> List(
         HostTypes.FilterSpec filter,
         System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        evteto.vapi.bindings.StructValueBuilder argBuilder = new evteto.vapi.bindings.StructValueBuilder(HostDefinitions.listInput.Value, this.converter);
        
        // Stored under the field name "filter", which has to match the field listInput declares.
        argBuilder.AddStructField("filter", filter);
        
        // The result type List<HostTypes.Summary> is the generic argument, paired with listOutput.
        // Five error types are declared, and list is the only operation in this class whose set
        // includes neither error nor notFound.
        return InvokeMethod<List<HostTypes.Summary>>(new global::evteto.vapi.core.MethodIdentifier(interfaceId, "list"), argBuilder, HostDefinitions.listInput.Value, HostDefinitions.listOutput.Value, new List<global::evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), }, _invocationConfig, _progress);
    }
    
    /// <summary>
    /// Async short form of List with null progress and config.
    /// </summary>
    public Task<List<HostTypes.Summary>> ListAsync(HostTypes.FilterSpec filter)
    {
        return ListAsync(filter, null, null);
    }
    
    public Task<List<HostTypes.Summary>> ListAsync(
         HostTypes.FilterSpec filter,
         System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        evteto.vapi.bindings.StructValueBuilder argBuilder = new evteto.vapi.bindings.StructValueBuilder(HostDefinitions.listInput.Value, this.converter);
        
        argBuilder.AddStructField("filter", filter);
        
        // Declares the same five error types as the blocking List, in the same order, so both
        // paths report the same set of failures.
        return InvokeMethodAsync<List<HostTypes.Summary>>(new global::evteto.vapi.core.MethodIdentifier(interfaceId, "list"), argBuilder, HostDefinitions.listInput.Value, HostDefinitions.listOutput.Value, new List<global::evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), }, _invocationConfig, _progress);
    }
    

    /// <summary>
    /// Connect and Disconnect share one shape: a single host string in and nothing out. Only the
    /// method name and their definitions differ.
    /// </summary>
    public void Connect(string host)
    {
        Connect(host, null, null);
    }
    
    /// <summary>
    /// Full form of connect; _progress and _invocationConfig are passed through to the invoker
    /// untouched.
    /// </summary>
    public void Connect(
         string host,
         System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        evteto.vapi.bindings.StructValueBuilder argBuilder = new evteto.vapi.bindings.StructValueBuilder(HostDefinitions.connectInput.Value, this.converter);
        
        argBuilder.AddStructField("host", host);
        
        // Six error types again, but this set adds alreadyInDesiredState, which none of create,
        // delete or list declare. It also drops resourceInUse, which is on Delete's list.
        InvokeMethod<object>(new global::evteto.vapi.core.MethodIdentifier(interfaceId, "connect"), argBuilder, HostDefinitions.connectInput.Value, HostDefinitions.connectOutput.Value, new List<global::evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), }, _invocationConfig, _progress);
    }
    
    /// <summary>
    /// Async short form of Connect with null progress and config.
    /// </summary>
    public Task ConnectAsync(string host)
    {
        return ConnectAsync(host, null, null);
    }
    
    public Task ConnectAsync(
         string host,
         System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        evteto.vapi.bindings.StructValueBuilder argBuilder = new evteto.vapi.bindings.StructValueBuilder(HostDefinitions.connectInput.Value, this.converter);
        
        argBuilder.AddStructField("host", host);
        
        // Same error list as the blocking Connect. As with the other async overloads, the Task is
        // returned without being awaited here.
        return InvokeMethodAsync<object>(new global::evteto.vapi.core.MethodIdentifier(interfaceId, "connect"), argBuilder, HostDefinitions.connectInput.Value, HostDefinitions.connectOutput.Value, new List<global::evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), }, _invocationConfig, _progress);
    }
    

    /// <summary>
    /// Blocking short form of disconnect with default progress and config.
    /// </summary>
    public void Disconnect(string host)
    {
        Disconnect(host, null, null);
    }
    
    /// <summary>
    /// Full form of disconnect; host goes into a builder bound to disconnectInput.
    /// </summary>
    public void Disconnect(
         string host,
         System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        evteto.vapi.bindings.StructValueBuilder argBuilder = new evteto.vapi.bindings.StructValueBuilder(HostDefinitions.disconnectInput.Value, this.converter);
        
        argBuilder.AddStructField("host", host);
        
        // Declares exactly the same six error types, in the same order, as Connect. The two
        // methods differ only in the method name "disconnect" and the disconnect input and output
        // definitions.
        InvokeMethod<object>(new global::evteto.vapi.core.MethodIdentifier(interfaceId, "disconnect"), argBuilder, HostDefinitions.disconnectInput.Value, HostDefinitions.disconnectOutput.Value, new List<global::evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), }, _invocationConfig, _progress);
    }
    
    /// <summary>
    /// Async short form of Disconnect with null progress and config.
    /// </summary>
    public Task DisconnectAsync(string host)
    {
        return DisconnectAsync(host, null, null);
    }
    
    public Task DisconnectAsync(
         string host,
         System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        evteto.vapi.bindings.StructValueBuilder argBuilder = new evteto.vapi.bindings.StructValueBuilder(HostDefinitions.disconnectInput.Value, this.converter);
        
        argBuilder.AddStructField("host", host);
        
        // The last async wrapper. Like the others, it returns the Task without awaiting it, so a
        // failure while building the arguments is thrown directly to the caller instead of being
        // stored in the Task.
        return InvokeMethodAsync<object>(new global::evteto.vapi.core.MethodIdentifier(interfaceId, "disconnect"), argBuilder, HostDefinitions.disconnectInput.Value, HostDefinitions.disconnectOutput.Value, new List<global::evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), }, _invocationConfig, _progress);
    }
    
    #endregion
}

}
