/*
 * Exposes the remote customization_specs interface as ordinary C# calls by packing their arguments
 * into structures and handing them to invocation methods inherited from Stub. Each of the seven
 * operations (list, create, get, set, delete, export and import_specification) comes in four
 * forms: synchronous and asynchronous, each with a short overload that passes null progress and
 * null invocation config to the full one. Each full overload builds an input structure from the
 * operation's input definition. It then calls InvokeMethod or InvokeMethodAsync with four things:
 * a MethodIdentifier made from the shared interfaceId and the operation's wire name, the input and
 * output definitions, and a list of lazily resolved error structure definitions. The only shared
 * state is what Stub holds, namely the provider, the converter and the interface identifier fixed
 * at construction.
 */
namespace evteto.vcenter.guest {
using System;
using System.Collections.Generic;
using System.Linq;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;



/// <summary>
/// Stub class for the CustomizationSpecs interface. Each method packs its
/// arguments into the input structure of the matching operation and invokes
/// that operation through the API provider.
/// </summary>
public class CustomizationSpecsStub : Stub, CustomizationSpecs {
    /// <summary>
    /// Fixes the interface identifier to "com.evteto.vcenter.guest.customization_specs", so every
    /// MethodIdentifier built later from interfaceId names an operation of that one interface.
    /// Callers supply only the provider, converter and configuration, and these go to Stub
    /// unchanged.
    /// </summary>
    public CustomizationSpecsStub(evteto.vapi.core.IApiProvider iApiProvider,
        evteto.vapi.bindings.TypeConverter typeConverter,evteto.vapi.bindings.IStubConfiguration config)
        :
        base(iApiProvider,
            typeConverter,
                new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.guest.customization_specs"),
                config) {}

    /// <summary>
    /// Passes null as the type converter to the three-argument constructor, so the converter field
    /// later given to every StructValueBuilder is whatever Stub makes of that null.
    /// </summary>
    public CustomizationSpecsStub(evteto.vapi.core.IApiProvider iApiProvider,evteto.vapi.bindings.IStubConfiguration config)
        : this(iApiProvider, null, config) {}

    /// <summary>
    /// Return a list of customization specification summaries
    /// </summary>
    public List<CustomizationSpecsTypes.Summary> List(
        CustomizationSpecsTypes.FilterSpec filter) {
        // Passes null for both the progress callback and the invocation config so there is a
        // single code path; this overload adds no behaviour, and changes to the list call belong
        // in the full overload below.
        return List(filter,null, null);
    }

    /// <summary>
    /// Return a list of customization specification summaries
    /// </summary>
    public List<CustomizationSpecsTypes.Summary> List(
        CustomizationSpecsTypes.FilterSpec filter,Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is created from the same listInput definition that is later passed to
        // InvokeMethod as the input type, so the packed structure and the declared input shape
        // come from one source. Changing the definition in only one of the two places would make
        // them disagree.
        StructValueBuilder listInputValue = new StructValueBuilder(CustomizationSpecsDefinitions.listInput.Value, converter);
        // The key "filter" is the field name in the input structure. The FilterSpec object is
        // handed over as it is, and no null check happens here.
        listInputValue.AddStructField("filter",filter);
        // The generic argument fixes the result as List<Summary>, paired with listOutput as the
        // output definition. The error list holds five entries: invalidArgument,
        // unableToAllocateResource, serviceUnavailable, unauthenticated and unauthorized. Each is
        // wrapped in a TypeReferenceImpl around a Lazy, so the error definition's Value is not
        // read until the Lazy is asked for it. The config is passed before the progress callback,
        // which is the reverse of this method's parameter order.
        return InvokeMethod<List<CustomizationSpecsTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
        listInputValue, CustomizationSpecsDefinitions.listInput.Value, CustomizationSpecsDefinitions.listOutput.Value,
            new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}
, _invocationConfig, _progress
        );
    }

    /// <summary>
    /// Return a list of customization specification summaries
    /// </summary>
    public async System.Threading.Tasks.Task<List<CustomizationSpecsTypes.Summary>> ListAsync(
        CustomizationSpecsTypes.FilterSpec filter) {
        // Awaits the full asynchronous overload with null progress and null config, so the
        // returned task completes only when that call does, and anything it throws surfaces when
        // this task is awaited.
        return await ListAsync(filter,null, null);
    }

    /// <summary>
    /// Return a list of customization specification summaries
    /// </summary>
    public async System.Threading.Tasks.Task<List<CustomizationSpecsTypes.Summary>> ListAsync(
        CustomizationSpecsTypes.FilterSpec filter,Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Same steps as the synchronous List body up to the invocation; the two must stay in step
        // because both target the same "list" operation with the same definitions.
        StructValueBuilder listInputValue = new StructValueBuilder(CustomizationSpecsDefinitions.listInput.Value, converter);
        // Uses the same "filter" key as the synchronous overload; changing one without the other
        // would send input of a different shape depending on which form a caller uses.
        listInputValue.AddStructField("filter",filter);
        // Awaits InvokeMethodAsync instead of calling InvokeMethod. The error list repeats the
        // five entries of the synchronous call in the same order, and config is again passed
        // before progress.
        return await InvokeMethodAsync<List<CustomizationSpecsTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
        listInputValue, CustomizationSpecsDefinitions.listInput.Value, CustomizationSpecsDefinitions.listOutput.Value,
            new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;})),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}
,
            _invocationConfig, _progress
        );
    }

    /// <summary>
    /// Create a new customization specification.
    /// </summary>
    public string Create(
        CustomizationSpecsTypes.CreateSpec spec) {
        // Passes spec to the full Create with null progress and config, and returns the string
        // from the create operation unchanged.
        return Create(spec,null, null);
    }

    /// <summary>
    /// Create a new customization specification.
    /// </summary>
    public string Create(
        CustomizationSpecsTypes.CreateSpec spec,Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Builds the create input from createInput.Value, the same definition given to
        // InvokeMethod below as the input type.
        StructValueBuilder createInputValue = new StructValueBuilder(CustomizationSpecsDefinitions.createInput.Value, converter);
        // Only the "spec" field is set. The CreateSpec is handed to the builder as it is, with no
        // null check here.
        createInputValue.AddStructField("spec",spec);
        // The string result type pairs with createOutput. The error list has five entries:
        // alreadyExists, invalidArgument, serviceUnavailable, unauthenticated and unauthorized.
        // Unlike list, it carries alreadyExists and lacks unableToAllocateResource.
        return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"),
        createInputValue, CustomizationSpecsDefinitions.createInput.Value, CustomizationSpecsDefinitions.createOutput.Value,
            new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}
, _invocationConfig, _progress
        );
    }

    /// <summary>
    /// Create a new customization specification.
    /// </summary>
    public async System.Threading.Tasks.Task<string> CreateAsync(
        CustomizationSpecsTypes.CreateSpec spec) {
        // Awaits the full CreateAsync with null progress and config and returns its string result.
        return await CreateAsync(spec,null, null);
    }

    /// <summary>
    /// Create a new customization specification.
    /// </summary>
    public async System.Threading.Tasks.Task<string> CreateAsync(
        CustomizationSpecsTypes.CreateSpec spec,Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Same structure-building steps as the synchronous Create, with createInput used for both
        // the builder and the input type of the invocation.
        StructValueBuilder createInputValue = new StructValueBuilder(CustomizationSpecsDefinitions.createInput.Value, converter);
        createInputValue.AddStructField("spec",spec);
        // Awaited counterpart of the synchronous create call, with the same five error definitions
        // in the same order.
        return await InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"),
        createInputValue, CustomizationSpecsDefinitions.createInput.Value, CustomizationSpecsDefinitions.createOutput.Value,
            new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;})),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}
,
            _invocationConfig, _progress
        );
    }

    /// <summary>
    /// Retrieve the customization specification information associated with the
    /// customization specification name.
    /// </summary>
    public CustomizationSpecsTypes.Info Get(
        string name) {
        // Passes name with null progress and config to the full Get and returns its Info
        // unchanged.
        return Get(name,null, null);
    }

    /// <summary>
    /// Retrieve the customization specification information associated with the
    /// customization specification name.
    /// </summary>
    public CustomizationSpecsTypes.Info Get(
        string name,Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The definitions for this operation are named get_Input and get_Output. Both the builder
        // and the invocation below must use get_Input.
        StructValueBuilder getInputValue = new StructValueBuilder(CustomizationSpecsDefinitions.get_Input.Value, converter);
        // The lookup key goes in the "name" field. A null or empty name is not rejected here and
        // reaches the builder unchanged.
        getInputValue.AddStructField("name",name);
        // Returns the Info result, read against get_Output. This is one of three operations with
        // four error entries rather than five: notFound, serviceUnavailable, unauthenticated and
        // unauthorized, with no invalidArgument.
        return InvokeMethod<CustomizationSpecsTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
        getInputValue, CustomizationSpecsDefinitions.get_Input.Value, CustomizationSpecsDefinitions.get_Output.Value,
            new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}
, _invocationConfig, _progress
        );
    }

    /// <summary>
    /// Retrieve the customization specification information associated with the
    /// customization specification name.
    /// </summary>
    public async System.Threading.Tasks.Task<CustomizationSpecsTypes.Info> GetAsync(
        string name) {
        // Awaits the full GetAsync with null progress and config and returns its Info.
        return await GetAsync(name,null, null);
    }

    /// <summary>
    /// Retrieve the customization specification information associated with the
    /// customization specification name.
    /// </summary>
    public async System.Threading.Tasks.Task<CustomizationSpecsTypes.Info> GetAsync(
        string name,Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Same steps as the synchronous Get, using get_Input both for the builder and for the
        // input type of the invocation.
        StructValueBuilder getInputValue = new StructValueBuilder(CustomizationSpecsDefinitions.get_Input.Value, converter);
        getInputValue.AddStructField("name",name);
        // Awaited form of the get call; its error list matches the synchronous one entry for
        // entry.
        return await InvokeMethodAsync<CustomizationSpecsTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
        getInputValue, CustomizationSpecsDefinitions.get_Input.Value, CustomizationSpecsDefinitions.get_Output.Value,
            new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}
,
            _invocationConfig, _progress
        );
    }

    /// <summary>
    /// Update an existing customization specification
    /// </summary>
    public void Set(
        string name,
        CustomizationSpecsTypes.Spec spec) {
        // Passes name and then spec, followed by null progress and config; this order must match
        // the full overload's parameters.
        Set(name, spec,null, null);
    }

    /// <summary>
    /// Update an existing customization specification
    /// </summary>
    public void Set(
        string name,
        CustomizationSpecsTypes.Spec spec,Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Set's input comes from set_Input and carries two fields, unlike the single-field inputs
        // of list, create, get and delete.
        StructValueBuilder setInputValue = new StructValueBuilder(CustomizationSpecsDefinitions.set_Input.Value, converter);
        // Both keys go into the one builder before the invocation; leaving out either call would
        // leave that field unset by this code.
        setInputValue.AddStructField("name",name);
        // The Spec type here differs from the CreateSpec taken by create. It is passed to the
        // builder as it is, with no null check.
        setInputValue.AddStructField("spec",spec);
        // Uses InvokeMethod<object> and discards the result, so the method returns void and
        // nothing from the result reaches the caller. The five error entries are invalidArgument,
        // notFound, serviceUnavailable, unauthenticated and unauthorized.
        InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set"),
        setInputValue, CustomizationSpecsDefinitions.set_Input.Value, CustomizationSpecsDefinitions.set_Output.Value,
            new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}
, _invocationConfig, _progress
        );
    }

    /// <summary>
    /// Update an existing customization specification
    /// </summary>
    public async System.Threading.Tasks.Task SetAsync(
        string name,
        CustomizationSpecsTypes.Spec spec) {
        // Awaits the full SetAsync with null progress and config; the task carries no result
        // value.
        await SetAsync(name, spec,null, null);
    }

    /// <summary>
    /// Update an existing customization specification
    /// </summary>
    public async System.Threading.Tasks.Task SetAsync(
        string name,
        CustomizationSpecsTypes.Spec spec,Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Same steps as the synchronous Set, with set_Input used for both the builder and the
        // invocation.
        StructValueBuilder setInputValue = new StructValueBuilder(CustomizationSpecsDefinitions.set_Input.Value, converter);
        // Same two keys, added in the same order as in the synchronous Set.
        setInputValue.AddStructField("name",name);
        setInputValue.AddStructField("spec",spec);
        // Awaits InvokeMethodAsync<Object> (the same type as object) and drops its result. The
        // error list has the same five entries as the synchronous Set.
        await InvokeMethodAsync<Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set"),
        setInputValue, CustomizationSpecsDefinitions.set_Input.Value, CustomizationSpecsDefinitions.set_Output.Value,
            new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}
,
            _invocationConfig, _progress
        );
    }

    /// <summary>
    /// Delete the customization specification associated with the customization
    /// specification name.
    /// </summary>
    public void Delete(
        string name) {
        // Passes name with null progress and config to the full Delete.
        Delete(name,null, null);
    }

    /// <summary>
    /// Delete the customization specification associated with the customization
    /// specification name.
    /// </summary>
    public void Delete(
        string name,Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Delete's input comes from deleteInput and carries a single field.
        StructValueBuilder deleteInputValue = new StructValueBuilder(CustomizationSpecsDefinitions.deleteInput.Value, converter);
        // The "name" field selects what the delete operation acts on. A null or empty name is not
        // checked here.
        deleteInputValue.AddStructField("name",name);
        // As with set, the object result is discarded. The four error entries (notFound,
        // serviceUnavailable, unauthenticated and unauthorized) are the same set as for get.
        InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"),
        deleteInputValue, CustomizationSpecsDefinitions.deleteInput.Value, CustomizationSpecsDefinitions.deleteOutput.Value,
            new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}
, _invocationConfig, _progress
        );
    }

    /// <summary>
    /// Delete the customization specification associated with the customization
    /// specification name.
    /// </summary>
    public async System.Threading.Tasks.Task DeleteAsync(
        string name) {
        // Awaits the full DeleteAsync with null progress and config.
        await DeleteAsync(name,null, null);
    }

    /// <summary>
    /// Delete the customization specification associated with the customization
    /// specification name.
    /// </summary>
    public async System.Threading.Tasks.Task DeleteAsync(
        string name,Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Same steps as the synchronous Delete, with deleteInput used for both the builder and the
        // invocation.
        StructValueBuilder deleteInputValue = new StructValueBuilder(CustomizationSpecsDefinitions.deleteInput.Value, converter);
        deleteInputValue.AddStructField("name",name);
        // Awaited form of the delete call, with the same four error definitions in the same order.
        await InvokeMethodAsync<Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"),
        deleteInputValue, CustomizationSpecsDefinitions.deleteInput.Value, CustomizationSpecsDefinitions.deleteOutput.Value,
            new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}
,
            _invocationConfig, _progress
        );
    }

    /// <summary>
    /// Re-encode retrieved customization spec in the format which was not possible
    /// at the time of creation. Though the functionality provided by this method
    /// can be achievevd by using client side libraries, this method provides
    /// convinient way to perform the operation.
    /// </summary>
    public string Export(
        string name,
        CustomizationSpecsTypes.Format format) {
        // Passes name and format, followed by null progress and config, to the full Export.
        return Export(name, format,null, null);
    }

    /// <summary>
    /// Re-encode retrieved customization spec in the format which was not possible
    /// at the time of creation. Though the functionality provided by this method
    /// can be achievevd by using client side libraries, this method provides
    /// convinient way to perform the operation.
    /// </summary>
    public string Export(
        string name,
        CustomizationSpecsTypes.Format format,Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Export's input comes from exportInput and, like set, carries two fields.
        StructValueBuilder exportInputValue = new StructValueBuilder(CustomizationSpecsDefinitions.exportInput.Value, converter);
        // The "name" field picks the stored specification that the export operation acts on.
        exportInputValue.AddStructField("name",name);
        // The Format value is added under "format" as it is; this code does not check it against
        // any allowed values.
        exportInputValue.AddStructField("format",format);
        // Returns the exported string, read against exportOutput. The error list has five entries
        // (invalidArgument, notFound, serviceUnavailable, unauthenticated and unauthorized), the
        // same set as for set.
        return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "export"),
        exportInputValue, CustomizationSpecsDefinitions.exportInput.Value, CustomizationSpecsDefinitions.exportOutput.Value,
            new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}
, _invocationConfig, _progress
        );
    }

    /// <summary>
    /// Re-encode retrieved customization spec in the format which was not possible
    /// at the time of creation. Though the functionality provided by this method
    /// can be achievevd by using client side libraries, this method provides
    /// convinient way to perform the operation.
    /// </summary>
    public async System.Threading.Tasks.Task<string> ExportAsync(
        string name,
        CustomizationSpecsTypes.Format format) {
        // Awaits the full ExportAsync with null progress and config and returns its string.
        return await ExportAsync(name, format,null, null);
    }

    /// <summary>
    /// Re-encode retrieved customization spec in the format which was not possible
    /// at the time of creation. Though the functionality provided by this method
    /// can be achievevd by using client side libraries, this method provides
    /// convinient way to perform the operation.
    /// </summary>
    public async System.Threading.Tasks.Task<string> ExportAsync(
        string name,
        CustomizationSpecsTypes.Format format,Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Uses the same exportInput definition as the synchronous Export, for both the builder and
        // the input type of the invocation.
        StructValueBuilder exportInputValue = new StructValueBuilder(CustomizationSpecsDefinitions.exportInput.Value, converter);
        exportInputValue.AddStructField("name",name);
        // The two keys are added in the same order as in the synchronous body.
        exportInputValue.AddStructField("format",format);
        // Awaited form of the export call, with the same five error definitions in the same order.
        return await InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "export"),
        exportInputValue, CustomizationSpecsDefinitions.exportInput.Value, CustomizationSpecsDefinitions.exportOutput.Value,
            new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}
,
            _invocationConfig, _progress
        );
    }

    /// <summary>
    /// Imports customization specification encoded in custom guest OS format.
    /// This operation only creates customization specification from encoded
    /// string. Client is expected to use
    /// com.evteto.vcenter.guest_customization.CustomizationSpecs.create(string,
    /// CreateSpec) to actually create new customization spec
    /// </summary>
    public CustomizationSpecsTypes.CreateSpec ImportSpecification(
        string customizationSpec) {
        // Passes customizationSpec with null progress and config to the full ImportSpecification.
        return ImportSpecification(customizationSpec,null, null);
    }

    /// <summary>
    /// Imports customization specification encoded in custom guest OS format.
    /// This operation only creates customization specification from encoded
    /// string. Client is expected to use
    /// com.evteto.vcenter.guest_customization.CustomizationSpecs.create(string,
    /// CreateSpec) to actually create new customization spec
    /// </summary>
    public CustomizationSpecsTypes.CreateSpec ImportSpecification(
        string customizationSpec,Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Builds the input from importSpecificationInput. The CreateSpec this yields is only
        // returned and can then be passed to Create; this method calls nothing else in the class.
        StructValueBuilder importSpecificationInputValue = new StructValueBuilder(CustomizationSpecsDefinitions.importSpecificationInput.Value, converter);
        // The key is the snake_case "customization_spec" rather than the C# parameter name, so
        // renaming the parameter leaves the structure field unchanged. The string is passed as it
        // is, with no check for null or empty.
        importSpecificationInputValue.AddStructField("customization_spec",customizationSpec);
        // The method name "import_specification" is in snake_case, unlike the C# method name. The
        // method returns the CreateSpec read against importSpecificationOutput. Its four error
        // entries are invalidArgument, serviceUnavailable, unauthenticated and unauthorized. It
        // has no notFound, unlike every operation here that takes a name.
        return InvokeMethod<CustomizationSpecsTypes.CreateSpec>(new evteto.vapi.core.MethodIdentifier(interfaceId, "import_specification"),
        importSpecificationInputValue, CustomizationSpecsDefinitions.importSpecificationInput.Value, CustomizationSpecsDefinitions.importSpecificationOutput.Value,
            new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}
, _invocationConfig, _progress
        );
    }

    /// <summary>
    /// Imports customization specification encoded in custom guest OS format.
    /// This operation only creates customization specification from encoded
    /// string. Client is expected to use
    /// com.evteto.vcenter.guest_customization.CustomizationSpecs.create(string,
    /// CreateSpec) to actually create new customization spec
    /// </summary>
    public async System.Threading.Tasks.Task<CustomizationSpecsTypes.CreateSpec> ImportSpecificationAsync(
        string customizationSpec) {
        // Awaits the full ImportSpecificationAsync with null progress and config and returns its
        // CreateSpec.
        return await ImportSpecificationAsync(customizationSpec,null, null);
    }

    /// <summary>
    /// Imports customization specification encoded in custom guest OS format.
    /// This operation only creates customization specification from encoded
    /// string. Client is expected to use
    /// com.evteto.vcenter.guest_customization.CustomizationSpecs.create(string,
    /// CreateSpec) to actually create new customization spec
    /// </summary>
    public async System.Threading.Tasks.Task<CustomizationSpecsTypes.CreateSpec> ImportSpecificationAsync(
        string customizationSpec,Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Same steps as the synchronous ImportSpecification, with importSpecificationInput used
        // for both the builder and the invocation.
        StructValueBuilder importSpecificationInputValue = new StructValueBuilder(CustomizationSpecsDefinitions.importSpecificationInput.Value, converter);
        // Uses the same "customization_spec" key as the synchronous overload; the two must change
        // together.
        importSpecificationInputValue.AddStructField("customization_spec",customizationSpec);
        // Awaited form of the import_specification call, with the same four error definitions in
        // the same order and config again passed before progress.
        return await InvokeMethodAsync<CustomizationSpecsTypes.CreateSpec>(new evteto.vapi.core.MethodIdentifier(interfaceId, "import_specification"),
        importSpecificationInputValue, CustomizationSpecsDefinitions.importSpecificationInput.Value, CustomizationSpecsDefinitions.importSpecificationOutput.Value,
            new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}
,
            _invocationConfig, _progress
        );
    }
}
}
