using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.content.library;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;


namespace evteto.content.library {
/**
 * The Subscriptions services manage subscriptions to content libraries.
 */
public class SubscriptionsStub : evteto.vapi.bindings.Stub, 
                                 Subscriptions, evteto.vapi.bindings.IService {
    
    ///
    ///  Stub constructor
    ///
    ///  @param iApiProvider API provider to be used for making API calls.
    ///  @param typeConverter type converter to be used for method invocation
    ///  @param config Stub configuration
    ///
    public SubscriptionsStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) 
        : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.content.library.subscriptions"), config) {
    }

    ///
    ///  Stub constructor
    ///  
    ///  @param iApiProvider API provider to be used for making API calls.
    ///  @param config Stub configuration
    ///
    public SubscriptionsStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) 
        : this(iApiProvider, null, config) {
    }


    /**
     * Creates a subscription for the given library.
     *
     * @param clientToken token that identifies the request.
     * @param library Identifier of the library.
     * @param spec specification for the subscription.
     * @return identifier of the created subscription.
     */
    public string Create(string clientToken, string library, SubscriptionsTypes.CreateSpec spec) {
        // This convenience overload passes null for both the progress callback and the invocation
        // config. The call then runs with the stub's default configuration and reports no
        // progress.
        return Create(clientToken, library, spec, null, null);
    }

    /**
     * Creates a subscription for the given library.
     *
     * @param clientToken token that identifies the request.
     * @param library Identifier of the library.
     * @param spec specification for the subscription.
     * @return identifier of the created subscription.
     */
    public string Create(string clientToken, string library, SubscriptionsTypes.CreateSpec spec, System.Action<Progress>  _progress, InvocationConfig _invocationConfig) {
        // The builder is typed by the create input definition, so each field added below must use
        // a name that definition declares. The strings are wire names in snake case, such as
        // "client_token", not the C# parameter names.
        StructValueBuilder _builder = new StructValueBuilder(SubscriptionsDefinitions.createInput.Value, this.converter);
        // The client token identifies the request and is sent as given. This stub neither
        // generates nor checks it, so a null or empty token reaches the service unchanged.
        _builder.AddStructField("client_token", clientToken);
        _builder.AddStructField("library", library);
        // The spec goes through the stub's converter when it is added. A spec the converter cannot
        // map to the create input definition fails here, before any call is made.
        _builder.AddStructField("spec", spec);
 
        // Any thrown error whose type is not in this list is not mapped to one of these standard
        // error structures. This list must stay identical to the one in CreateAsync, or the same
        // failure would surface differently depending on which entry point was called.
        return base.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), _builder, SubscriptionsDefinitions.createInput.Value, SubscriptionsDefinitions.createOutput.Value, new List<evteto.vapi.bindings.type.IType>() { new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                            // Each error type is wrapped in a Lazy reference, so its definition is
                            // resolved only when a reply needs it, not when the list is built. The
                            // order of the entries carries no meaning; each method lists its
                            // errors in its own order.
                            return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;
        }))
        , new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                            return evteto.vapi.std.errors.StructDefinitions.error.Value;
        }))
        , new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
        }))
        , new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                            return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;
        }))
        , new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                            return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
        }))
        , new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                            return evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value;
        }))
        , new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                            return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
        }))
        , new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
        }))
        , new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
        }))
}, _invocationConfig, _progress);
    }

    /**
     * Creates a subscription for the given library.
     *
     * @param clientToken token that identifies the request.
     * @param library Identifier of the library.
     * @param spec specification for the subscription.
     * @return identifier of the created subscription.
     */
    public Task<string> CreateAsync(string clientToken, string library, SubscriptionsTypes.CreateSpec spec) {
        // This async shorthand, like the sync one, forwards null progress and null config, so both
        // forms behave the same unless the caller supplies them.
        return CreateAsync(clientToken, library, spec, null, null);
    }

    /**
     * Creates a subscription for the given library.
     *
     * @param clientToken token that identifies the request.
     * @param library Identifier of the library.
     * @param spec specification for the subscription.
     * @return identifier of the created subscription.
     */
    public Task<string> CreateAsync(string clientToken, string library, SubscriptionsTypes.CreateSpec spec, System.Action<Progress>  _progress, InvocationConfig _invocationConfig) {
        // The same input definition and field names as the sync Create are used here. Keep the two
        // builders in step when the create input changes.
        StructValueBuilder _builder = new StructValueBuilder(SubscriptionsDefinitions.createInput.Value, this.converter);
        _builder.AddStructField("client_token", clientToken);
        _builder.AddStructField("library", library);
        _builder.AddStructField("spec", spec);
 
        // The returned task carries the subscription identifier, and the service's errors come
        // back through it. Keep this error list equal to the one in the sync Create.
        return base.InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), _builder, SubscriptionsDefinitions.createInput.Value, SubscriptionsDefinitions.createOutput.Value, new List<evteto.vapi.bindings.type.IType>() { new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                            return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;
        }))
        , new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                            return evteto.vapi.std.errors.StructDefinitions.error.Value;
        }))
        , new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
        }))
        , new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                            return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;
        }))
        , new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                            return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
        }))
        , new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                            return evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value;
        }))
        , new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                            return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
        }))
        , new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
        }))
        , new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
        }))
}, _invocationConfig, _progress);
    }
    /**
     * Deletes the subscription with the given identifier.
     *
     * @param library Identifier of the subscribed library of which the subscription is to be deleted.
     * @param subscription Identifier of the subscription to be deleted.
     */
    public void Delete(string library, string subscription) {
        // This forwards to the full overload with no progress callback and no per-call invocation
        // config.
        Delete(library, subscription, null, null);
    }

    /**
     * Deletes the subscription with the given identifier.
     *
     * @param library Identifier of the subscribed library of which the subscription is to be deleted.
     * @param subscription Identifier of the subscription to be deleted.
     */
    public void Delete(string library, string subscription, System.Action<Progress>  _progress, InvocationConfig _invocationConfig) {
        // Delete takes both the library and the subscription identifier. The subscription is
        // addressed within its library, so both fields must be set to match the delete input
        // definition.
        StructValueBuilder _builder = new StructValueBuilder(SubscriptionsDefinitions.deleteInput.Value, this.converter);
        _builder.AddStructField("library", library);
        _builder.AddStructField("subscription", subscription);
 
        // The result type is object because delete returns no value. The output definition is
        // still passed so the reply can be checked against it. Unlike Create, this list omits
        // alreadyExists, resourceInaccessible and invalidArgument.
        base.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), _builder, SubscriptionsDefinitions.deleteInput.Value, SubscriptionsDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType>() { new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                            return evteto.vapi.std.errors.StructDefinitions.error.Value;
        }))
        , new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                            return evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value;
        }))
        , new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                            return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
        }))
        , new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
        }))
        , new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
        }))
        , new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
        }))
}, _invocationConfig, _progress);
    }

    /**
     * Deletes the subscription with the given identifier.
     *
     * @param library Identifier of the subscribed library of which the subscription is to be deleted.
     * @param subscription Identifier of the subscription to be deleted.
     */
    public Task DeleteAsync(string library, string subscription) {
        // This async shorthand forwards null progress and null config, matching the sync Delete.
        return DeleteAsync(library, subscription, null, null);
    }

    /**
     * Deletes the subscription with the given identifier.
     *
     * @param library Identifier of the subscribed library of which the subscription is to be deleted.
     * @param subscription Identifier of the subscription to be deleted.
     */
    public Task DeleteAsync(string library, string subscription, System.Action<Progress>  _progress, InvocationConfig _invocationConfig) {
        // This is built exactly as in the sync Delete. The two must stay in step.
        StructValueBuilder _builder = new StructValueBuilder(SubscriptionsDefinitions.deleteInput.Value, this.converter);
        _builder.AddStructField("library", library);
        _builder.AddStructField("subscription", subscription);
 
        // The task completes with no value. Errors declared below surface through the task rather
        // than being thrown from this call. Keep this list equal to the sync Delete list.
        return base.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), _builder, SubscriptionsDefinitions.deleteInput.Value, SubscriptionsDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType>() { new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                            return evteto.vapi.std.errors.StructDefinitions.error.Value;
        }))
        , new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                            return evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value;
        }))
        , new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                            return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
        }))
        , new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
        }))
        , new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
        }))
        , new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
        }))
}, _invocationConfig, _progress);
    }
    /**
     * Lists the subscriptions associated with the specified subscribed library.
     *
     * @param library Identifier of the subscribed library for which subscriptions need to be listed.
     * @return the list of subscription summaries associated with the specified library. 
     */
    public List<SubscriptionsTypes.Summary> List(string library) {
        // This shorthand forwards null progress and null config.
        return List(library, null, null);
    }

    /**
     * Lists the subscriptions associated with the specified subscribed library.
     *
     * @param library Identifier of the subscribed library for which subscriptions need to be listed.
     * @return the list of subscription summaries associated with the specified library. 
     */
    public List<SubscriptionsTypes.Summary> List(string library, System.Action<Progress>  _progress, InvocationConfig _invocationConfig) {
        // List needs only the library identifier. There is no paging or filter field in this
        // request.
        StructValueBuilder _builder = new StructValueBuilder(SubscriptionsDefinitions.listInput.Value, this.converter);
        _builder.AddStructField("library", library);
 
        // The reply is converted to a List of Summary through the list output definition. How an
        // empty result converts depends on that definition and the converter, not on this stub.
        // List declares no invalidArgument or resourceInaccessible error.
        return base.InvokeMethod<List<SubscriptionsTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _builder, SubscriptionsDefinitions.listInput.Value, SubscriptionsDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>() { new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                            return evteto.vapi.std.errors.StructDefinitions.error.Value;
        }))
        , new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                            return evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value;
        }))
        , new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
        }))
        , new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                            return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
        }))
        , new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
        }))
        , new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
        }))
}, _invocationConfig, _progress);
    }

    /**
     * Lists the subscriptions associated with the specified subscribed library.
     *
     * @param library Identifier of the subscribed library for which subscriptions need to be listed.
     * @return the list of subscription summaries associated with the specified library. 
     */
    public Task<List<SubscriptionsTypes.Summary>> ListAsync(string library) {
        // This async shorthand forwards null progress and null config.
        return ListAsync(library, null, null);
    }

    /**
     * Lists the subscriptions associated with the specified subscribed library.
     *
     * @param library Identifier of the subscribed library for which subscriptions need to be listed.
     * @return the list of subscription summaries associated with the specified library. 
     */
    public Task<List<SubscriptionsTypes.Summary>> ListAsync(string library, System.Action<Progress>  _progress, InvocationConfig _invocationConfig) {
        // This is built the same way as the sync List.
        StructValueBuilder _builder = new StructValueBuilder(SubscriptionsDefinitions.listInput.Value, this.converter);
        _builder.AddStructField("library", library);
 
        // Keep this error list equal to the sync List list.
        return base.InvokeMethodAsync<List<SubscriptionsTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _builder, SubscriptionsDefinitions.listInput.Value, SubscriptionsDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>() { new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                            return evteto.vapi.std.errors.StructDefinitions.error.Value;
        }))
        , new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                            return evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value;
        }))
        , new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
        }))
        , new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                            return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
        }))
        , new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
        }))
        , new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
        }))
}, _invocationConfig, _progress);
    }
    /**
     * Updates the subscription with the given identifier.
     *
     * @param library Identifier of the subscribed library that is to be updated.
     * @param subscription Identifier of the subscription that is to be updated.
     * @param spec specification for the subscription update.
     */
    public void Update(string library, string subscription, SubscriptionsTypes.UpdateSpec spec) {
        // This shorthand forwards null progress and null config.
        Update(library, subscription, spec, null, null);
    }

    /**
     * Updates the subscription with the given identifier.
     *
     * @param library Identifier of the subscribed library that is to be updated.
     * @param subscription Identifier of the subscription that is to be updated.
     * @param spec specification for the subscription update.
     */
    public void Update(string library, string subscription, SubscriptionsTypes.UpdateSpec spec, System.Action<Progress>  _progress, InvocationConfig _invocationConfig) {
        // Update sends the library, the subscription and the spec together. All three names must
        // match the update input definition.
        StructValueBuilder _builder = new StructValueBuilder(SubscriptionsDefinitions.updateInput.Value, this.converter);
        _builder.AddStructField("library", library);
        _builder.AddStructField("subscription", subscription);
        // The UpdateSpec is converted as a whole. Which of its members are optional is decided by
        // the update input definition, not by this stub.
        _builder.AddStructField("spec", spec);
 
        // The result type is object because update returns no value. The error set matches
        // Create's except for alreadyExists, so keep these two lists in step when the service's
        // errors change.
        base.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"), _builder, SubscriptionsDefinitions.updateInput.Value, SubscriptionsDefinitions.updateOutput.Value, new List<evteto.vapi.bindings.type.IType>() { new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                            return evteto.vapi.std.errors.StructDefinitions.error.Value;
        }))
        , new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
        }))
        , new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                            return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;
        }))
        , new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                            return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
        }))
        , new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                            return evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value;
        }))
        , new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                            return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
        }))
        , new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
        }))
        , new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
        }))
}, _invocationConfig, _progress);
    }

    /**
     * Updates the subscription with the given identifier.
     *
     * @param library Identifier of the subscribed library that is to be updated.
     * @param subscription Identifier of the subscription that is to be updated.
     * @param spec specification for the subscription update.
     */
    public Task UpdateAsync(string library, string subscription, SubscriptionsTypes.UpdateSpec spec) {
        // This async shorthand forwards null progress and null config.
        return UpdateAsync(library, subscription, spec, null, null);
    }

    /**
     * Updates the subscription with the given identifier.
     *
     * @param library Identifier of the subscribed library that is to be updated.
     * @param subscription Identifier of the subscription that is to be updated.
     * @param spec specification for the subscription update.
     */
    public Task UpdateAsync(string library, string subscription, SubscriptionsTypes.UpdateSpec spec, System.Action<Progress>  _progress, InvocationConfig _invocationConfig) {
        // This is built the same way as the sync Update.
        StructValueBuilder _builder = new StructValueBuilder(SubscriptionsDefinitions.updateInput.Value, this.converter);
        _builder.AddStructField("library", library);
        _builder.AddStructField("subscription", subscription);
        _builder.AddStructField("spec", spec);
 
        // Keep this error list equal to the sync Update list.
        return base.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"), _builder, SubscriptionsDefinitions.updateInput.Value, SubscriptionsDefinitions.updateOutput.Value, new List<evteto.vapi.bindings.type.IType>() { new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                            return evteto.vapi.std.errors.StructDefinitions.error.Value;
        }))
        , new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
        }))
        , new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                            return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;
        }))
        , new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                            return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
        }))
        , new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                            return evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value;
        }))
        , new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                            return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
        }))
        , new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
        }))
        , new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
        }))
}, _invocationConfig, _progress);
    }
    /**
     * Retrieves information about a specific subscription.
     *
     * @param library Identifier of the subscribed library for which the subscription is to be retrieved.
     * @param subscription Identifier of the subscription that needs to be retrieved.
     * @return information about the subscription identified by the  {@code subscription} argument. 
     */
    public SubscriptionsTypes.Info Get(string library, string subscription) {
        // This shorthand forwards null progress and null config.
        return Get(library, subscription, null, null);
    }

    /**
     * Retrieves information about a specific subscription.
     *
     * @param library Identifier of the subscribed library for which the subscription is to be retrieved.
     * @param subscription Identifier of the subscription that needs to be retrieved.
     * @return information about the subscription identified by the  {@code subscription} argument. 
     */
    public SubscriptionsTypes.Info Get(string library, string subscription, System.Action<Progress>  _progress, InvocationConfig _invocationConfig) {
        // The definitions for get are named get_Input and get_Output, unlike the other operations.
        // Use these exact names when editing.
        StructValueBuilder _builder = new StructValueBuilder(SubscriptionsDefinitions.get_Input.Value, this.converter);
        _builder.AddStructField("library", library);
        // Both identifiers are required, because the subscription is looked up within the given
        // library.
        _builder.AddStructField("subscription", subscription);
 
        // The reply is converted to Info using get_Output. Get declares invalidArgument but not
        // resourceInaccessible.
        return base.InvokeMethod<SubscriptionsTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _builder, SubscriptionsDefinitions.get_Input.Value, SubscriptionsDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() { new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                            return evteto.vapi.std.errors.StructDefinitions.error.Value;
        }))
        , new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
        }))
        , new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                            return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
        }))
        , new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                            return evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value;
        }))
        , new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                            return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
        }))
        , new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
        }))
        , new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
        }))
}, _invocationConfig, _progress);
    }

    /**
     * Retrieves information about a specific subscription.
     *
     * @param library Identifier of the subscribed library for which the subscription is to be retrieved.
     * @param subscription Identifier of the subscription that needs to be retrieved.
     * @return information about the subscription identified by the  {@code subscription} argument. 
     */
    public Task<SubscriptionsTypes.Info> GetAsync(string library, string subscription) {
        // This async shorthand forwards null progress and null config.
        return GetAsync(library, subscription, null, null);
    }

    /**
     * Retrieves information about a specific subscription.
     *
     * @param library Identifier of the subscribed library for which the subscription is to be retrieved.
     * @param subscription Identifier of the subscription that needs to be retrieved.
     * @return information about the subscription identified by the  {@code subscription} argument. 
     */
    public Task<SubscriptionsTypes.Info> GetAsync(string library, string subscription, System.Action<Progress>  _progress, InvocationConfig _invocationConfig) {
        // This is built the same way as the sync Get, with the same get_Input definition.
        StructValueBuilder _builder = new StructValueBuilder(SubscriptionsDefinitions.get_Input.Value, this.converter);
        _builder.AddStructField("library", library);
        _builder.AddStructField("subscription", subscription);
 
        // Keep this error list equal to the sync Get list.
        return base.InvokeMethodAsync<SubscriptionsTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _builder, SubscriptionsDefinitions.get_Input.Value, SubscriptionsDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() { new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                            return evteto.vapi.std.errors.StructDefinitions.error.Value;
        }))
        , new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
        }))
        , new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                            return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
        }))
        , new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                            return evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value;
        }))
        , new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                            return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
        }))
        , new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
        }))
        , new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
        }))
}, _invocationConfig, _progress);
    }
}
}
