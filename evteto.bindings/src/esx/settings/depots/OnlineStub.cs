namespace evteto.esx.settings.depots {

using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

/// <summary>
/// Online Depot Repositories.
/// 
/// The com.evteto.esx.settings.depots.online_client class provides methods
/// for managing online depots.
/// </summary>
public class OnlineStub : evteto.vapi.bindings.Stub, evteto.esx.settings.depots.Online, evteto.vapi.bindings.IService {

    /// <summary>
    /// Each method below joins this interface identifier with a method name such as "list" or
    /// "delete$task" to address the remote operation, so the identifier must match exactly what the
    /// server publishes.
    /// </summary>
    public OnlineStub(evteto.vapi.core.IApiProvider iApiProvider,
                      evteto.vapi.bindings.TypeConverter typeConverter,
                      evteto.vapi.bindings.IStubConfiguration config)	: base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.depots.online"), config) {
    }

    /// <summary>
    /// This overload passes no type converter, which leaves conversion to the base Stub when none
    /// is given.
    /// </summary>
    public OnlineStub(evteto.vapi.core.IApiProvider iApiProvider,
                      evteto.vapi.bindings.IStubConfiguration config)	: this(iApiProvider, null, config) {
    }

    /// <summary>
    /// Get all the summaries of depots.
    /// </summary>
    /// <returns> System.Collections.Generic.Dictionary<System.String,
    /// com.evteto.esx.settings.depots.online_client.Summary> Map of all online
    /// depot summaries. The key in the map is the depot alias string and the
    /// value is the summary class object of the depot.</returns>
    public System.Collections.Generic.Dictionary<System.String, evteto.esx.settings.depots.OnlineTypes.Summary> List() { 
            // The short overload passes no progress callback and no invocation config, so the call
            // is made without per-call settings or progress reporting.
            return List(null, null); 
        }

    /// <summary>
    /// Get all the summaries of depots.
    /// </summary>
    /// <returns> System.Collections.Generic.Dictionary<System.String,
    /// com.evteto.esx.settings.depots.online_client.Summary> Map of all online
    /// depot summaries. The key in the map is the depot alias string and the
    /// value is the summary class object of the depot.</returns>
    public System.Collections.Generic.Dictionary<System.String, evteto.esx.settings.depots.OnlineTypes.Summary> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The list operation takes no parameters, so the builder is created from listInput and no
        // fields are added before it is passed on.
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.depots.OnlineDefinitions.listInput.Value, this.converter);
        // The error types are wrapped in Lazy, so each definition is read only when the invocation
        // asks for it, not while the list is being built. List declares only unauthenticated,
        // serviceUnavailable and the generic error. Unlike the per-depot calls, it has no notFound
        // or invalidArgument.
        return InvokeMethod<System.Collections.Generic.Dictionary<System.String, evteto.esx.settings.depots.OnlineTypes.Summary>>(
            new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"),
            _argsBuilder,
            evteto.esx.settings.depots.OnlineDefinitions.listInput.Value,
            evteto.esx.settings.depots.OnlineDefinitions.listOutput.Value,
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){ 
                new TypeReferenceImpl(new Lazy<IType>(() => {  return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;     })),new TypeReferenceImpl(new Lazy<IType>(() => {  return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;     })),new TypeReferenceImpl(new Lazy<IType>(() => {  return evteto.vapi.std.errors.StructDefinitions.error.Value;     })) }
                , _invocationConfig, _progress);
    }

    /// <summary>
    /// Return the asynchronous result from the List invocation On success returns Dictionary<System.String, com.evteto.esx.settings.depots.OnlineTypes.Summary> of Map of all online depot summaries. The key in the map is the depot alias string and the value is the summary class object of the depot.</returns> On error throws the corresponding evteto.vapi.bindings.error.VapiException which returns the defined errors and the Generic errors. </returns>
    public Task<System.Collections.Generic.Dictionary<System.String, evteto.esx.settings.depots.OnlineTypes.Summary>> ListAsync() { 
            // Like the blocking List, this passes no progress callback and no per-call settings.
            return ListAsync(null, null); 
        }

    /// <summary>
    /// Return the asynchronous result from the List invocation On success returns Dictionary<System.String, com.evteto.esx.settings.depots.OnlineTypes.Summary> of Map of all online depot summaries. The key in the map is the depot alias string and the value is the summary class object of the depot.</returns> On error throws the corresponding evteto.vapi.bindings.error.VapiException which returns the defined errors and the Generic errors. </returns>
    public Task<System.Collections.Generic.Dictionary<System.String, evteto.esx.settings.depots.OnlineTypes.Summary>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // This request must be built exactly as in List so that the blocking and asynchronous
        // calls send the same request.
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.depots.OnlineDefinitions.listInput.Value, this.converter);
        // This is the asynchronous counterpart of List, with the same method name, definitions and
        // error list. The result arrives through the returned Task instead of blocking the caller.
        return InvokeMethodAsync<System.Collections.Generic.Dictionary<System.String, evteto.esx.settings.depots.OnlineTypes.Summary>>(
            new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"),
            _argsBuilder,
            evteto.esx.settings.depots.OnlineDefinitions.listInput.Value,
            evteto.esx.settings.depots.OnlineDefinitions.listOutput.Value,
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){ 
                new TypeReferenceImpl(new Lazy<IType>(() => {  return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;     })),new TypeReferenceImpl(new Lazy<IType>(() => {  return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;     })),new TypeReferenceImpl(new Lazy<IType>(() => {  return evteto.vapi.std.errors.StructDefinitions.error.Value;     })) }
                , _invocationConfig, _progress);
    }

    /// <summary>
    /// Returns a structure that represents the contents of an online depot
    /// located at the given URL.
    /// </summary>
    /// <param name="depot">Depot alias.</param>
    /// <returns> OnlineTypes.Info</returns>
    public evteto.esx.settings.depots.OnlineTypes.Info Get(string depot) { 
            // This forwards the alias with no progress callback or per-call settings.
            return Get(depot, null, null); 
        }

    /// <summary>
    /// Returns a structure that represents the contents of an online depot
    /// located at the given URL.
    /// </summary>
    /// <param name="depot">Depot alias.</param>
    /// <returns> OnlineTypes.Info</returns>
    public evteto.esx.settings.depots.OnlineTypes.Info Get(string depot, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.depots.OnlineDefinitions.get_Input.Value, this.converter);
        // The field name "depot" must match the member name in get_Input, because the builder
        // fills the input structure by name.
        _argsBuilder.AddStructField("depot", depot);
        // Get adds notFound to the generic errors, which covers an alias that names no registered
        // depot.
        return InvokeMethod<evteto.esx.settings.depots.OnlineTypes.Info>(
            new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
            _argsBuilder,
            evteto.esx.settings.depots.OnlineDefinitions.get_Input.Value,
            evteto.esx.settings.depots.OnlineDefinitions.get_Output.Value,
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){ 
                new TypeReferenceImpl(new Lazy<IType>(() => {  return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;     })),new TypeReferenceImpl(new Lazy<IType>(() => {  return evteto.vapi.std.errors.StructDefinitions.notFound.Value;     })),new TypeReferenceImpl(new Lazy<IType>(() => {  return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;     })),new TypeReferenceImpl(new Lazy<IType>(() => {  return evteto.vapi.std.errors.StructDefinitions.error.Value;     })) }
                , _invocationConfig, _progress);
    }

    /// <summary>
    /// Return the asynchronous result from the Get invocation On success returns com.evteto.esx.settings.depots.OnlineTypes.Info</returns> On error throws the corresponding evteto.vapi.bindings.error.VapiException which returns the defined errors and the Generic errors. </returns>
    public Task<evteto.esx.settings.depots.OnlineTypes.Info> GetAsync(string depot) { 
            // The asynchronous Get forwards the alias unchanged, with no progress callback or
            // per-call settings.
            return GetAsync(depot, null, null); 
        }

    /// <summary>
    /// Return the asynchronous result from the Get invocation On success returns com.evteto.esx.settings.depots.OnlineTypes.Info</returns> On error throws the corresponding evteto.vapi.bindings.error.VapiException which returns the defined errors and the Generic errors. </returns>
    public Task<evteto.esx.settings.depots.OnlineTypes.Info> GetAsync(string depot, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The field name and input definition here must stay identical to those in Get.
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.depots.OnlineDefinitions.get_Input.Value, this.converter);
        _argsBuilder.AddStructField("depot", depot);
        // This is the asynchronous counterpart of Get, with the same four declared errors,
        // including notFound.
        return InvokeMethodAsync<evteto.esx.settings.depots.OnlineTypes.Info>(
            new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
            _argsBuilder,
            evteto.esx.settings.depots.OnlineDefinitions.get_Input.Value,
            evteto.esx.settings.depots.OnlineDefinitions.get_Output.Value,
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){ 
                new TypeReferenceImpl(new Lazy<IType>(() => {  return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;     })),new TypeReferenceImpl(new Lazy<IType>(() => {  return evteto.vapi.std.errors.StructDefinitions.notFound.Value;     })),new TypeReferenceImpl(new Lazy<IType>(() => {  return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;     })),new TypeReferenceImpl(new Lazy<IType>(() => {  return evteto.vapi.std.errors.StructDefinitions.error.Value;     })) }
                , _invocationConfig, _progress);
    }

    /// <summary>
    /// Add an online depot.
    /// </summary>
    /// <param name="spec">Parameters describing the online depot to be added to the
    /// registered depot list.</param>
    /// <returns> System.String alias of the added online depot. This alias
    /// will be used in a later Get request to access that depot.</returns>
    public string Create(evteto.esx.settings.depots.OnlineTypes.CreateSpec spec) { 
            // This forwards the spec with no progress callback or per-call settings.
            return Create(spec, null, null); 
        }

    /// <summary>
    /// Add an online depot.
    /// </summary>
    /// <param name="spec">Parameters describing the online depot to be added to the
    /// registered depot list.</param>
    /// <returns> System.String alias of the added online depot. This alias
    /// will be used in a later Get request to access that depot.</returns>
    public string Create(evteto.esx.settings.depots.OnlineTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.depots.OnlineDefinitions.createInput.Value, this.converter);
        // The spec is sent whole under the name "spec", which must match createInput.
        _argsBuilder.AddStructField("spec", spec);
        // The returned string is the alias given to the new depot. Later Get, Update, Delete and
        // Flush_Task calls take it as their depot argument. Create declares alreadyExists and
        // invalidArgument in addition to the generic errors.
        return InvokeMethod<System.String>(
            new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"),
            _argsBuilder,
            evteto.esx.settings.depots.OnlineDefinitions.createInput.Value,
            evteto.esx.settings.depots.OnlineDefinitions.createOutput.Value,
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){ 
                new TypeReferenceImpl(new Lazy<IType>(() => {  return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;     })),new TypeReferenceImpl(new Lazy<IType>(() => {  return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;     })),new TypeReferenceImpl(new Lazy<IType>(() => {  return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;     })),new TypeReferenceImpl(new Lazy<IType>(() => {  return evteto.vapi.std.errors.StructDefinitions.error.Value;     })),new TypeReferenceImpl(new Lazy<IType>(() => {  return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;     })) }
                , _invocationConfig, _progress);
    }

    /// <summary>
    /// Return the asynchronous result from the Create invocation On success returns System.String</returns> On error throws the corresponding evteto.vapi.bindings.error.VapiException which returns the defined errors and the Generic errors. </returns>
    public Task<System.String> CreateAsync(evteto.esx.settings.depots.OnlineTypes.CreateSpec spec) { 
            // The asynchronous Create forwards the spec unchanged, with no progress callback or
            // per-call settings.
            return CreateAsync(spec, null, null); 
        }

    /// <summary>
    /// Return the asynchronous result from the Create invocation On success returns System.String</returns> On error throws the corresponding evteto.vapi.bindings.error.VapiException which returns the defined errors and the Generic errors. </returns>
    public Task<System.String> CreateAsync(evteto.esx.settings.depots.OnlineTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // This request must be built exactly as in Create so that both forms send the same spec.
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.depots.OnlineDefinitions.createInput.Value, this.converter);
        _argsBuilder.AddStructField("spec", spec);
        // This is the asynchronous counterpart of Create. The Task yields the alias of the new
        // depot.
        return InvokeMethodAsync<System.String>(
            new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"),
            _argsBuilder,
            evteto.esx.settings.depots.OnlineDefinitions.createInput.Value,
            evteto.esx.settings.depots.OnlineDefinitions.createOutput.Value,
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){ 
                new TypeReferenceImpl(new Lazy<IType>(() => {  return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;     })),new TypeReferenceImpl(new Lazy<IType>(() => {  return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;     })),new TypeReferenceImpl(new Lazy<IType>(() => {  return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;     })),new TypeReferenceImpl(new Lazy<IType>(() => {  return evteto.vapi.std.errors.StructDefinitions.error.Value;     })),new TypeReferenceImpl(new Lazy<IType>(() => {  return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;     })) }
                , _invocationConfig, _progress);
    }

    /// <summary>
    /// Method that deletes a single online depot.
    /// </summary>
    /// <param name="depot">Depot alias.</param>
    public void Delete(string depot) { 
            // This forwards the alias with no progress callback or per-call settings.
            Delete(depot, null, null); 
        }

    /// <summary>
    /// Method that deletes a single online depot.
    /// </summary>
    /// <param name="depot">Depot alias.</param>
    public void Delete(string depot, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Delete and Delete_Task fill the same input definition with the single alias field.
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.depots.OnlineDefinitions.deleteInput.Value, this.converter);
        _argsBuilder.AddStructField("depot", depot);
        // Delete returns nothing, so the reply is read as object and thrown away. A failure
        // reaches the caller only through the declared error types, not through a return value.
        InvokeMethod<object>(
            new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"),
            _argsBuilder,
            evteto.esx.settings.depots.OnlineDefinitions.deleteInput.Value,
            evteto.esx.settings.depots.OnlineDefinitions.deleteOutput.Value,
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){ 
                new TypeReferenceImpl(new Lazy<IType>(() => {  return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;     })),new TypeReferenceImpl(new Lazy<IType>(() => {  return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;     })),new TypeReferenceImpl(new Lazy<IType>(() => {  return evteto.vapi.std.errors.StructDefinitions.notFound.Value;     })),new TypeReferenceImpl(new Lazy<IType>(() => {  return evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value;     })),new TypeReferenceImpl(new Lazy<IType>(() => {  return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;     })),new TypeReferenceImpl(new Lazy<IType>(() => {  return evteto.vapi.std.errors.StructDefinitions.error.Value;     })) }
                , _invocationConfig, _progress);
    }

    /// <summary>
    /// Method that deletes a single online depot.
    /// </summary>
    /// <param name="depot">Depot alias.</param>
    public string Delete_Task(string depot) { 
            // This forwards the alias to the task form. The returned string names the background
            // deletion, not the depot.
            return Delete_Task(depot, null, null); 
        }

    /// <summary>
    /// Method that deletes a single online depot.
    /// </summary>
    /// <param name="depot">Depot alias.</param>
    public string Delete_Task(string depot, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Delete_Task reuses deleteInput, so a change to that definition affects both the direct
        // and the task form of deletion.
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.depots.OnlineDefinitions.deleteInput.Value, this.converter);
        _argsBuilder.AddStructField("depot", depot);
        // The task form sends the same input structure as Delete but calls "delete$task" and
        // decodes the reply as a plain string instead of deleteOutput. The server starts the
        // deletion in the background and answers with a string naming that task. Its declared
        // errors are the same as Delete's, so a change to one error list should be made to the
        // other.
        return InvokeMethod<System.String>(
            new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete$task"),
            _argsBuilder,
            evteto.esx.settings.depots.OnlineDefinitions.deleteInput.Value,
            new StringType(),
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){ 
                new TypeReferenceImpl(new Lazy<IType>(() => {  return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;     })),new TypeReferenceImpl(new Lazy<IType>(() => {  return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;     })),new TypeReferenceImpl(new Lazy<IType>(() => {  return evteto.vapi.std.errors.StructDefinitions.notFound.Value;     })),new TypeReferenceImpl(new Lazy<IType>(() => {  return evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value;     })),new TypeReferenceImpl(new Lazy<IType>(() => {  return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;     })),new TypeReferenceImpl(new Lazy<IType>(() => {  return evteto.vapi.std.errors.StructDefinitions.error.Value;     })) }
                , _invocationConfig, _progress);
    }

    /// <summary>
    /// Return the asynchronous result from the Delete invocation On success returns null</returns> On error throws the corresponding evteto.vapi.bindings.error.VapiException which returns the defined errors and the Generic errors. </returns>
    public Task DeleteAsync(string depot) { 
            // The asynchronous Delete forwards the alias with no progress callback or per-call
            // settings.
            return DeleteAsync(depot, null, null); 
        }

    /// <summary>
    /// Return the asynchronous result from the Delete invocation On success returns null</returns> On error throws the corresponding evteto.vapi.bindings.error.VapiException which returns the defined errors and the Generic errors. </returns>
    public Task DeleteAsync(string depot, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // This request must match the one built in Delete, since both address "delete".
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.depots.OnlineDefinitions.deleteInput.Value, this.converter);
        _argsBuilder.AddStructField("depot", depot);
        // DeleteAsync returns a plain Task. The reply is typed as object and no value reaches the
        // caller.
        return InvokeMethodAsync<object>(
            new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"),
            _argsBuilder,
            evteto.esx.settings.depots.OnlineDefinitions.deleteInput.Value,
            evteto.esx.settings.depots.OnlineDefinitions.deleteOutput.Value,
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){ 
                new TypeReferenceImpl(new Lazy<IType>(() => {  return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;     })),new TypeReferenceImpl(new Lazy<IType>(() => {  return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;     })),new TypeReferenceImpl(new Lazy<IType>(() => {  return evteto.vapi.std.errors.StructDefinitions.notFound.Value;     })),new TypeReferenceImpl(new Lazy<IType>(() => {  return evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value;     })),new TypeReferenceImpl(new Lazy<IType>(() => {  return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;     })),new TypeReferenceImpl(new Lazy<IType>(() => {  return evteto.vapi.std.errors.StructDefinitions.error.Value;     })) }
                , _invocationConfig, _progress);
    }

    /// <summary>
    /// Flushes the cache of the depot.
    /// </summary>
    /// <param name="depot">Depot alias.</param>
    public string Flush_Task(string depot) { 
            // This forwards the alias with no progress callback or per-call settings. The returned
            // string names the started flush.
            return Flush_Task(depot, null, null); 
        }

    /// <summary>
    /// Flushes the cache of the depot.
    /// </summary>
    /// <param name="depot">Depot alias.</param>
    public string Flush_Task(string depot, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // flushInput carries only the alias, so the flush applies to the one depot it names.
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.depots.OnlineDefinitions.flushInput.Value, this.converter);
        _argsBuilder.AddStructField("depot", depot);
        // Flushing is offered only as a background task, so no call here waits until the cache has
        // been flushed. The reply is decoded as a string naming the started task. The declared
        // errors are the same as for deletion, including resourceInUse.
        return InvokeMethod<System.String>(
            new evteto.vapi.core.MethodIdentifier(this.interfaceId, "flush$task"),
            _argsBuilder,
            evteto.esx.settings.depots.OnlineDefinitions.flushInput.Value,
            new StringType(),
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){ 
                new TypeReferenceImpl(new Lazy<IType>(() => {  return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;     })),new TypeReferenceImpl(new Lazy<IType>(() => {  return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;     })),new TypeReferenceImpl(new Lazy<IType>(() => {  return evteto.vapi.std.errors.StructDefinitions.notFound.Value;     })),new TypeReferenceImpl(new Lazy<IType>(() => {  return evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value;     })),new TypeReferenceImpl(new Lazy<IType>(() => {  return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;     })),new TypeReferenceImpl(new Lazy<IType>(() => {  return evteto.vapi.std.errors.StructDefinitions.error.Value;     })) }
                , _invocationConfig, _progress);
    }

    /// <summary>
    /// Update the editable attributes of an online depot.
    /// </summary>
    /// <param name="depot">Depot alias.</param>
    /// <param name="spec">Specification for updating an online depot.</param>
    public void Update(string depot, evteto.esx.settings.depots.OnlineTypes.UpdateSpec spec) { 
            // This forwards the alias and spec with no progress callback or per-call settings.
            Update(depot, spec, null, null); 
        }

    /// <summary>
    /// Update the editable attributes of an online depot.
    /// </summary>
    /// <param name="depot">Depot alias.</param>
    /// <param name="spec">Specification for updating an online depot.</param>
    public void Update(string depot, evteto.esx.settings.depots.OnlineTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder for Update is created from updateInput. Both fields below must be added
        // before the invocation.
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.depots.OnlineDefinitions.updateInput.Value, this.converter);
        // Update sends two fields, the alias and the spec, both named as in updateInput. Sending
        // only one would leave the input structure incomplete.
        _argsBuilder.AddStructField("depot", depot);
        _argsBuilder.AddStructField("spec", spec);
        // The update result is read as object and discarded. The declared errors are the same as
        // Create's, except that notFound replaces alreadyExists because the depot must already be
        // registered.
        InvokeMethod<object>(
            new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"),
            _argsBuilder,
            evteto.esx.settings.depots.OnlineDefinitions.updateInput.Value,
            evteto.esx.settings.depots.OnlineDefinitions.updateOutput.Value,
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){ 
                new TypeReferenceImpl(new Lazy<IType>(() => {  return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;     })),new TypeReferenceImpl(new Lazy<IType>(() => {  return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;     })),new TypeReferenceImpl(new Lazy<IType>(() => {  return evteto.vapi.std.errors.StructDefinitions.notFound.Value;     })),new TypeReferenceImpl(new Lazy<IType>(() => {  return evteto.vapi.std.errors.StructDefinitions.error.Value;     })),new TypeReferenceImpl(new Lazy<IType>(() => {  return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;     })) }
                , _invocationConfig, _progress);
    }

    /// <summary>
    /// Return the asynchronous result from the Update invocation On success returns null</returns> On error throws the corresponding evteto.vapi.bindings.error.VapiException which returns the defined errors and the Generic errors. </returns>
    public Task UpdateAsync(string depot, evteto.esx.settings.depots.OnlineTypes.UpdateSpec spec) { 
            // The asynchronous Update forwards both arguments unchanged, with no progress callback
            // or per-call settings.
            return UpdateAsync(depot, spec, null, null); 
        }

    /// <summary>
    /// Return the asynchronous result from the Update invocation On success returns null</returns> On error throws the corresponding evteto.vapi.bindings.error.VapiException which returns the defined errors and the Generic errors. </returns>
    public Task UpdateAsync(string depot, evteto.esx.settings.depots.OnlineTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // This request must be built exactly as in Update, with the same two field names.
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.depots.OnlineDefinitions.updateInput.Value, this.converter);
        _argsBuilder.AddStructField("depot", depot);
        _argsBuilder.AddStructField("spec", spec);
        // This is the asynchronous counterpart of Update, with the same error list. The Task
        // carries no value on success.
        return InvokeMethodAsync<object>(
            new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"),
            _argsBuilder,
            evteto.esx.settings.depots.OnlineDefinitions.updateInput.Value,
            evteto.esx.settings.depots.OnlineDefinitions.updateOutput.Value,
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){ 
                new TypeReferenceImpl(new Lazy<IType>(() => {  return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;     })),new TypeReferenceImpl(new Lazy<IType>(() => {  return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;     })),new TypeReferenceImpl(new Lazy<IType>(() => {  return evteto.vapi.std.errors.StructDefinitions.notFound.Value;     })),new TypeReferenceImpl(new Lazy<IType>(() => {  return evteto.vapi.std.errors.StructDefinitions.error.Value;     })),new TypeReferenceImpl(new Lazy<IType>(() => {  return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;     })) }
                , _invocationConfig, _progress);
    }
}
}
