/*
 * Client-side proxy for a remote add-on interface scoped to a cluster draft, offering get, set and
 * delete, each in blocking and Task-based forms. Each short overload forwards to its full overload
 * with a null progress callback and a null invocation config. Each full overload builds a
 * MethodIdentifier from the inherited interfaceId plus the operation name. It packs its arguments
 * into a StructValueBuilder typed by the matching AddOnDefinitions input struct, then hands the
 * request, input and output types and declared error types to InvokeMethod or InvokeMethodAsync.
 * The stub keeps no fields of its own; it uses only the converter and interface id it inherits.
 */
using System;
using System.Collections.Generic;

namespace evteto.esx.settings.clusters.software.drafts.software {
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;


/// <summary>
/// Stub supplies the interfaceId and converter used by every operation below; AddOn is the
/// interface whose operations these overloads provide.
/// </summary>
public class AddOnStub : evteto.vapi.bindings.Stub, AddOn, evteto.vapi.bindings.IService {


    /// <summary>
    /// The interface identifier handed to the base here names the remote interface; each operation
    /// below builds its MethodIdentifier from the inherited interfaceId together with the operation
    /// name.
    /// </summary>
    public AddOnStub (evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.clusters.software.drafts.software.add_on"), config) {
    }


    /// <summary>
    /// Chains to the three-argument constructor with a null type converter, keeping the same
    /// provider and configuration.
    /// </summary>
    public AddOnStub (evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
    }


    /// <summary>
    /// Blocking get with no progress callback and no per-call configuration; equivalent to calling
    /// the full overload with both set to null.
    /// </summary>
    public AddOnInfo Get(System.String cluster, System.String draft){ 
        return Get(cluster, draft, null, null);
    }

    /// <summary>
    /// Sends the get operation. The input struct carries the cluster and draft identifiers, and the
    /// output definition is what the reply is read against as AddOnInfo. The list names four
    /// standard error structs this operation declares: error, notFound, serviceUnavailable and
    /// unauthenticated. Each error type sits behind a Lazy, so its lambda runs only when that
    /// Lazy's Value is first read.
    /// </summary>
    public AddOnInfo Get(System.String cluster, System.String draft , System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        var builder = new evteto.vapi.core.MethodIdentifier(interfaceId, "get");

        var valueBuilder = new StructValueBuilder(evteto.esx.settings.clusters.software.drafts.software.AddOnDefinitions.get_Input.Value, this.converter);

        // The keys are the struct's field names, so they have to agree with the keys in the input
        // definition, as the cluster and draft keys in BaseImageDefinitions do for its own
        // operations.
        valueBuilder.AddStructField("cluster", cluster);
        valueBuilder.AddStructField("draft", draft);

        // The same four error types are listed in every full overload of this stub, so a change to
        // the declared errors has to be made in all six places.
        return base.InvokeMethod<AddOnInfo>(builder, valueBuilder,evteto.esx.settings.clusters.software.drafts.software.AddOnDefinitions.get_Input.Value, evteto.esx.settings.clusters.software.drafts.software.AddOnDefinitions.get_Output.Value, new List<IType> { new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
    }


    /// <summary>
    /// Async counterpart of the short Get; awaits the full overload with null progress and config.
    /// </summary>
    public async System.Threading.Tasks.Task<AddOnInfo> GetAsync(System.String cluster, System.String draft){ 
        return await GetAsync(cluster, draft, null, null);
    }

    /// <summary>
    /// Builds exactly the same request as the blocking Get and differs only in calling
    /// InvokeMethodAsync and awaiting its AddOnInfo; keep the two in step when either changes.
    /// </summary>
    public async System.Threading.Tasks.Task<AddOnInfo> GetAsync(System.String cluster, System.String draft , System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        var builder = new evteto.vapi.core.MethodIdentifier(interfaceId, "get");

        var valueBuilder = new StructValueBuilder(evteto.esx.settings.clusters.software.drafts.software.AddOnDefinitions.get_Input.Value, this.converter);

        valueBuilder.AddStructField("cluster", cluster);
        valueBuilder.AddStructField("draft", draft);

        return await base.InvokeMethodAsync<AddOnInfo>(builder, valueBuilder,evteto.esx.settings.clusters.software.drafts.software.AddOnDefinitions.get_Input.Value, evteto.esx.settings.clusters.software.drafts.software.AddOnDefinitions.get_Output.Value, new List<IType> { new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
    }


    /// <summary>
    /// Blocking set without progress or per-call configuration.
    /// </summary>
    public void Set(System.String cluster, System.String draft, AddOnSpec spec){ 
        Set(cluster, draft, spec, null, null);
    }

    /// <summary>
    /// Sends the set operation with three input fields: cluster, draft and the AddOnSpec to store.
    /// The call is made with object as the result type and its return value is dropped, so the
    /// method returns nothing.
    /// </summary>
    public void Set(System.String cluster, System.String draft, AddOnSpec spec , System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        var builder = new evteto.vapi.core.MethodIdentifier(interfaceId, "set");

        var valueBuilder = new StructValueBuilder(evteto.esx.settings.clusters.software.drafts.software.AddOnDefinitions.set_Input.Value, this.converter);

        valueBuilder.AddStructField("cluster", cluster);
        valueBuilder.AddStructField("draft", draft);
        // spec is passed as the AddOnSpec object itself; turning it into a struct value is left to
        // the builder, which was created with this.converter.
        valueBuilder.AddStructField("spec", spec);

        base.InvokeMethod<object>(builder, valueBuilder,evteto.esx.settings.clusters.software.drafts.software.AddOnDefinitions.set_Input.Value, evteto.esx.settings.clusters.software.drafts.software.AddOnDefinitions.set_Output.Value, new List<IType> { new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
    }


    /// <summary>
    /// Async short form; awaits the full SetAsync with null progress and config.
    /// </summary>
    public async System.Threading.Tasks.Task SetAsync(System.String cluster, System.String draft, AddOnSpec spec){ 
        await SetAsync(cluster, draft, spec, null, null);
        return;
    }

    /// <summary>
    /// Mirror of the blocking Set built on InvokeMethodAsync; the awaited object result is
    /// discarded.
    /// </summary>
    public async System.Threading.Tasks.Task SetAsync(System.String cluster, System.String draft, AddOnSpec spec , System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        var builder = new evteto.vapi.core.MethodIdentifier(interfaceId, "set");

        var valueBuilder = new StructValueBuilder(evteto.esx.settings.clusters.software.drafts.software.AddOnDefinitions.set_Input.Value, this.converter);

        valueBuilder.AddStructField("cluster", cluster);
        valueBuilder.AddStructField("draft", draft);
        valueBuilder.AddStructField("spec", spec);

        await base.InvokeMethodAsync<object>(builder, valueBuilder,evteto.esx.settings.clusters.software.drafts.software.AddOnDefinitions.set_Input.Value, evteto.esx.settings.clusters.software.drafts.software.AddOnDefinitions.set_Output.Value, new List<IType> { new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        return;
    }


    /// <summary>
    /// Blocking delete without progress or per-call configuration.
    /// </summary>
    public void Delete(System.String cluster, System.String draft){ 
        Delete(cluster, draft, null, null);
    }

    /// <summary>
    /// Sends the delete operation with only the cluster and draft as input. Its definitions come
    /// from deleteInput and deleteOutput of AddOnDefinitions, and the result is typed as object and
    /// ignored.
    /// </summary>
    public void Delete(System.String cluster, System.String draft , System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        var builder = new evteto.vapi.core.MethodIdentifier(interfaceId, "delete");

        var valueBuilder = new StructValueBuilder(evteto.esx.settings.clusters.software.drafts.software.AddOnDefinitions.deleteInput.Value, this.converter);

        valueBuilder.AddStructField("cluster", cluster);
        valueBuilder.AddStructField("draft", draft);

        base.InvokeMethod<object>(builder, valueBuilder,evteto.esx.settings.clusters.software.drafts.software.AddOnDefinitions.deleteInput.Value, evteto.esx.settings.clusters.software.drafts.software.AddOnDefinitions.deleteOutput.Value, new List<IType> { new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
    }


    /// <summary>
    /// Async short form of Delete with null progress and config.
    /// </summary>
    public async System.Threading.Tasks.Task DeleteAsync(System.String cluster, System.String draft){ 
        await DeleteAsync(cluster, draft, null, null);
        return;
    }

    /// <summary>
    /// Same request as the blocking Delete, awaited through InvokeMethodAsync.
    /// </summary>
    public async System.Threading.Tasks.Task DeleteAsync(System.String cluster, System.String draft , System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        var builder = new evteto.vapi.core.MethodIdentifier(interfaceId, "delete");

        var valueBuilder = new StructValueBuilder(evteto.esx.settings.clusters.software.drafts.software.AddOnDefinitions.deleteInput.Value, this.converter);

        valueBuilder.AddStructField("cluster", cluster);
        valueBuilder.AddStructField("draft", draft);

        await base.InvokeMethodAsync<object>(builder, valueBuilder,evteto.esx.settings.clusters.software.drafts.software.AddOnDefinitions.deleteInput.Value, evteto.esx.settings.clusters.software.drafts.software.AddOnDefinitions.deleteOutput.Value, new List<IType> { new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        return;
    }

}

}
