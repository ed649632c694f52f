/*
 * Turns calls on the components interface into remote invocations through the inherited Stub
 * machinery. Each operation has a short overload that passes null for the progress callback and
 * invocation config to its full overload. The full overload packs its arguments by field name into
 * a StructValueBuilder shaped by the matching input definition. It then hands the builder, the
 * operation name, the input and output definitions and four error types to the base class's
 * synchronous or asynchronous invoke. The methods keep no state of their own and read only the
 * base members converter and interfaceId.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.esx.settings.clusters.software.drafts.software {
/// <summary>
/// Proxy for the "com.evteto.esx.settings.clusters.software.drafts.software.components" interface;
/// every call marshals its arguments into a struct and forwards it through the base Stub, so
/// behavior beyond argument packing lives in the provider and the shared definitions.
/// </summary>
public class ComponentsStub : evteto.vapi.bindings.Stub, Components, evteto.vapi.bindings.IService {

    /// <summary>
    /// The interface identifier fixed here is the one every method later combines with an operation
    /// name in MethodIdentifier, so changing this string redirects all Get, Set, Delete, Update and
    /// List calls at once. typeConverter may arrive as null when the two-argument constructor is
    /// used.
    /// </summary>
    public ComponentsStub (evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter,new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.clusters.software.drafts.software.components"), config) {

    }
    /// <summary>
    /// Passes null as the type converter to the three-argument constructor, so the interface
    /// identifier and provider wiring stay in one place.
    /// </summary>
    public ComponentsStub (evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {

    }
    /// <summary>
    /// Convenience form that supplies null for both the progress callback and the invocation
    /// config, then defers to the full overload, so the wire call is identical to calling that
    /// overload with two nulls.
    /// </summary>
    public evteto.esx.settings.clusters.software.drafts.software.ComponentInfo Get(System.String cluster, System.String draft, System.String component)  {

        return Get(cluster, draft, component, null, null);
    }
    /// <summary>
    /// Builds the request from cluster, draft and component, invokes the remote "get" operation and
    /// returns its result as a ComponentInfo.
    /// </summary>
    public evteto.esx.settings.clusters.software.drafts.software.ComponentInfo Get(System.String  cluster, System.String  draft, System.String  component, System.Action<evteto.vapi.std.Progress>  _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The same get_Input definition is passed again to InvokeMethod below, so the builder and
        // the invocation describe the input with one shape; converter is the base member that
        // turns the C# arguments into field values.
        var builder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.clusters.software.drafts.software.ComponentsDefinitions.get_Input.Value, converter);


        // Field names must match the names declared in get_Input; for example Get("c1", "d1", "x")
        // puts "c1" under "cluster", "d1" under "draft" and "x" under "component".
        builder.AddStructField(
            "cluster", cluster);

        builder.AddStructField(
            "draft", draft);

        builder.AddStructField(
            "component", component);
        // The operation is identified by interfaceId plus "get", and get_Output describes the
        // reply that is turned into ComponentInfo. The list names the four error structs this call
        // declares: error, notFound, serviceUnavailable and unauthenticated. Each sits behind a
        // Lazy, so its definition's Value is read only when that reference is resolved, not when
        // the list is built.
        return (evteto.esx.settings.clusters.software.drafts.software.ComponentInfo) base.InvokeMethod<evteto.esx.settings.clusters.software.drafts.software.ComponentInfo> (new MethodIdentifier(interfaceId, "get"), builder, evteto.esx.settings.clusters.software.drafts.software.ComponentsDefinitions.get_Input.Value, evteto.esx.settings.clusters.software.drafts.software.ComponentsDefinitions.get_Output.Value, new List<IType>{
            new TypeReferenceImpl(new Lazy<IType>(() => {
                // The generic error definition is listed first and the more specific ones follow;
                // the same four-entry list recurs unchanged in all ten invoke calls of this class.
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })),
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })),
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            })),
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })),
        }, _invocationConfig, _progress);
    }
    /// <summary>
    /// Asynchronous convenience form; like Get it fills null for progress and invocation config.
    /// </summary>
    public System.Threading.Tasks.Task<evteto.esx.settings.clusters.software.drafts.software.ComponentInfo> GetAsync(System.String cluster, System.String draft, System.String component)  {

        return GetAsync(cluster, draft, component, null, null);
    }
    /// <summary>
    /// Packs the same three fields as Get and differs only in calling InvokeMethodAsync, whose task
    /// is handed back to the caller.
    /// </summary>
    public System.Threading.Tasks.Task<evteto.esx.settings.clusters.software.drafts.software.ComponentInfo> GetAsync(System.String  cluster, System.String  draft, System.String  component, System.Action<evteto.vapi.std.Progress>  _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Because this method is not async, the builder work here runs before the task exists, so
        // an exception thrown while adding fields reaches the caller directly rather than through
        // the returned Task.
        var builder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.clusters.software.drafts.software.ComponentsDefinitions.get_Input.Value, converter);


        builder.AddStructField(
            "cluster", cluster);

        builder.AddStructField(
            "draft", draft);

        builder.AddStructField(
            "component", component);
        // Returns the task unawaited; the caller observes the ComponentInfo, or any declared
        // error, when it awaits the task.
        return base.InvokeMethodAsync<evteto.esx.settings.clusters.software.drafts.software.ComponentInfo> (new MethodIdentifier(interfaceId, "get"), builder, evteto.esx.settings.clusters.software.drafts.software.ComponentsDefinitions.get_Input.Value, evteto.esx.settings.clusters.software.drafts.software.ComponentsDefinitions.get_Output.Value, new List<IType>{
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })),
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })),
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            })),
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })),
        }, _invocationConfig, _progress);
    }
    /// <summary>
    /// Short form of Set with null progress and invocation config.
    /// </summary>
    public void Set(System.String cluster, System.String draft, System.String component, System.String version)  {

        Set(cluster, draft, component, version, null, null);
    }
    /// <summary>
    /// Sends cluster, draft, component and version to the remote "set" operation; nothing is
    /// returned, so success is signalled only by returning without an exception.
    /// </summary>
    public void Set(System.String  cluster, System.String  draft, System.String  component, System.String  version, System.Action<evteto.vapi.std.Progress>  _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // set_Input is the only input definition here that carries a version field, so it must
        // declare all four names added below.
        var builder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.clusters.software.drafts.software.ComponentsDefinitions.set_Input.Value, converter);


        builder.AddStructField(
            "cluster", cluster);

        builder.AddStructField(
            "draft", draft);

        builder.AddStructField(
            "component", component);

        // version is the extra field that distinguishes this request from the get request; with
        // Set("c1", "d1", "x", "2.0") the struct holds four fields, the last being "2.0" under
        // "version".
        builder.AddStructField(
            "version", version);
        // InvokeMethod is called with object as its type argument and its return value is
        // discarded, because set_Output describes no result the caller needs.
        base.InvokeMethod<object> (new MethodIdentifier(interfaceId, "set"), builder, evteto.esx.settings.clusters.software.drafts.software.ComponentsDefinitions.set_Input.Value, evteto.esx.settings.clusters.software.drafts.software.ComponentsDefinitions.set_Output.Value, new List<IType>{
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })),
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })),
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            })),
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })),
        }, _invocationConfig, _progress);
    }
    /// <summary>
    /// Asynchronous short form of Set.
    /// </summary>
    public System.Threading.Tasks.Task SetAsync(System.String cluster, System.String draft, System.String component, System.String version)  {

        return SetAsync(cluster, draft, component, version, null, null);
    }
    /// <summary>
    /// Same four fields as Set; only the final call is asynchronous.
    /// </summary>
    public System.Threading.Tasks.Task SetAsync(System.String  cluster, System.String  draft, System.String  component, System.String  version, System.Action<evteto.vapi.std.Progress>  _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // As in GetAsync, field packing happens synchronously before any task is created.
        var builder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.clusters.software.drafts.software.ComponentsDefinitions.set_Input.Value, converter);


        builder.AddStructField(
            "cluster", cluster);

        builder.AddStructField(
            "draft", draft);

        builder.AddStructField(
            "component", component);

        builder.AddStructField(
            "version", version);
        // Returns the task from InvokeMethodAsync as a plain Task, so callers learn only of
        // completion or failure, not a value.
        return base.InvokeMethodAsync<object> (new MethodIdentifier(interfaceId, "set"), builder, evteto.esx.settings.clusters.software.drafts.software.ComponentsDefinitions.set_Input.Value, evteto.esx.settings.clusters.software.drafts.software.ComponentsDefinitions.set_Output.Value, new List<IType>{
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })),
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })),
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            })),
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })),
        }, _invocationConfig, _progress);
    }
    /// <summary>
    /// Short form of Delete with null progress and invocation config.
    /// </summary>
    public void Delete(System.String cluster, System.String draft, System.String component)  {

        Delete(cluster, draft, component, null, null);
    }
    /// <summary>
    /// Sends cluster, draft and component to the remote "delete" operation and returns nothing.
    /// </summary>
    public void Delete(System.String  cluster, System.String  draft, System.String  component, System.Action<evteto.vapi.std.Progress>  _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The definitions here are deleteInput and deleteOutput, written without the underscore
        // used by get_Input and set_Input; both names must exist on ComponentsDefinitions for this
        // to compile.
        var builder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.clusters.software.drafts.software.ComponentsDefinitions.deleteInput.Value, converter);


        // The three field names mirror the get request, so delete and get address the same item
        // with the same three values.
        builder.AddStructField(
            "cluster", cluster);

        builder.AddStructField(
            "draft", draft);

        builder.AddStructField(
            "component", component);
        // The result is discarded as in Set; a declared error such as notFound surfaces as the
        // call's failure rather than as a return value.
        base.InvokeMethod<object> (new MethodIdentifier(interfaceId, "delete"), builder, evteto.esx.settings.clusters.software.drafts.software.ComponentsDefinitions.deleteInput.Value, evteto.esx.settings.clusters.software.drafts.software.ComponentsDefinitions.deleteOutput.Value, new List<IType>{
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })),
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })),
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            })),
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })),
        }, _invocationConfig, _progress);
    }
    /// <summary>
    /// Asynchronous short form of Delete.
    /// </summary>
    public System.Threading.Tasks.Task DeleteAsync(System.String cluster, System.String draft, System.String component)  {

        return DeleteAsync(cluster, draft, component, null, null);
    }
    /// <summary>
    /// Same packing as Delete; the task is returned without awaiting.
    /// </summary>
    public System.Threading.Tasks.Task DeleteAsync(System.String  cluster, System.String  draft, System.String  component, System.Action<evteto.vapi.std.Progress>  _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Field packing happens synchronously here before InvokeMethodAsync is reached.
        var builder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.clusters.software.drafts.software.ComponentsDefinitions.deleteInput.Value, converter);


        builder.AddStructField(
            "cluster", cluster);

        builder.AddStructField(
            "draft", draft);

        builder.AddStructField(
            "component", component);
        // The caller sees completion or the declared error only when it awaits this Task.
        return base.InvokeMethodAsync<object> (new MethodIdentifier(interfaceId, "delete"), builder, evteto.esx.settings.clusters.software.drafts.software.ComponentsDefinitions.deleteInput.Value, evteto.esx.settings.clusters.software.drafts.software.ComponentsDefinitions.deleteOutput.Value, new List<IType>{
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })),
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })),
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            })),
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })),
        }, _invocationConfig, _progress);
    }
    /// <summary>
    /// Short form of Update with null progress and invocation config.
    /// </summary>
    public void Update(System.String cluster, System.String draft, evteto.esx.settings.clusters.software.drafts.software.ComponentsTypes.UpdateSpec spec)  {

        Update(cluster, draft, spec, null, null);
    }
    /// <summary>
    /// Unlike Set and Delete, this takes no component or version strings; everything beyond cluster
    /// and draft travels inside the UpdateSpec.
    /// </summary>
    public void Update(System.String  cluster, System.String  draft, evteto.esx.settings.clusters.software.drafts.software.ComponentsTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress>  _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // updateInput must declare a field named "spec" whose type accepts
        // ComponentsTypes.UpdateSpec.
        var builder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.clusters.software.drafts.software.ComponentsDefinitions.updateInput.Value, converter);


        builder.AddStructField(
            "cluster", cluster);

        builder.AddStructField(
            "draft", draft);

        // spec goes in as a single field named "spec" rather than being split into its members;
        // turning it into a field value is left to the builder and converter.
        builder.AddStructField(
            "spec", spec);
        // Invokes "update" with the result discarded, as with Set and Delete.
        base.InvokeMethod<object> (new MethodIdentifier(interfaceId, "update"), builder, evteto.esx.settings.clusters.software.drafts.software.ComponentsDefinitions.updateInput.Value, evteto.esx.settings.clusters.software.drafts.software.ComponentsDefinitions.updateOutput.Value, new List<IType>{
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })),
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })),
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            })),
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })),
        }, _invocationConfig, _progress);
    }
    /// <summary>
    /// Asynchronous short form of Update.
    /// </summary>
    public System.Threading.Tasks.Task UpdateAsync(System.String cluster, System.String draft, evteto.esx.settings.clusters.software.drafts.software.ComponentsTypes.UpdateSpec spec)  {

        return UpdateAsync(cluster, draft, spec, null, null);
    }
    /// <summary>
    /// Same three fields as Update; only the final call differs.
    /// </summary>
    public System.Threading.Tasks.Task UpdateAsync(System.String  cluster, System.String  draft, evteto.esx.settings.clusters.software.drafts.software.ComponentsTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress>  _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // As in the other async methods, building happens before the task is created.
        var builder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.clusters.software.drafts.software.ComponentsDefinitions.updateInput.Value, converter);


        builder.AddStructField(
            "cluster", cluster);

        builder.AddStructField(
            "draft", draft);

        builder.AddStructField(
            "spec", spec);
        // Returns the underlying task as a plain Task without awaiting it.
        return base.InvokeMethodAsync<object> (new MethodIdentifier(interfaceId, "update"), builder, evteto.esx.settings.clusters.software.drafts.software.ComponentsDefinitions.updateInput.Value, evteto.esx.settings.clusters.software.drafts.software.ComponentsDefinitions.updateOutput.Value, new List<IType>{
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })),
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })),
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            })),
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })),
        }, _invocationConfig, _progress);
    }
    /// <summary>
    /// Short form of List with null progress and invocation config.
    /// </summary>
    public System.Collections.Generic.Dictionary<System.String, evteto.esx.settings.clusters.software.drafts.software.ComponentInfo> List(System.String cluster, System.String draft)  {

        return List(cluster, draft, null, null);
    }
    /// <summary>
    /// Sends only cluster and draft, with no component field, and returns the reply as a dictionary
    /// of ComponentInfo keyed by string.
    /// </summary>
    public System.Collections.Generic.Dictionary<System.String, evteto.esx.settings.clusters.software.drafts.software.ComponentInfo> List(System.String  cluster, System.String  draft, System.Action<evteto.vapi.std.Progress>  _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // listInput carries two fields, the fewest of any request in this class.
        var builder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.clusters.software.drafts.software.ComponentsDefinitions.listInput.Value, converter);


        builder.AddStructField(
            "cluster", cluster);

        builder.AddStructField(
            "draft", draft);
        // listOutput describes the reply that InvokeMethod turns into the typed Dictionary
        // returned here; the same four error types are declared as for the other operations.
        return (System.Collections.Generic.Dictionary<System.String, evteto.esx.settings.clusters.software.drafts.software.ComponentInfo>) base.InvokeMethod<System.Collections.Generic.Dictionary<System.String, evteto.esx.settings.clusters.software.drafts.software.ComponentInfo>> (new MethodIdentifier(interfaceId, "list"), builder, evteto.esx.settings.clusters.software.drafts.software.ComponentsDefinitions.listInput.Value, evteto.esx.settings.clusters.software.drafts.software.ComponentsDefinitions.listOutput.Value, new List<IType>{
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })),
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })),
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            })),
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })),
        }, _invocationConfig, _progress);
    }
    /// <summary>
    /// Asynchronous short form of List.
    /// </summary>
    public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<System.String, evteto.esx.settings.clusters.software.drafts.software.ComponentInfo>> ListAsync(System.String cluster, System.String draft)  {

        return ListAsync(cluster, draft, null, null);
    }
    /// <summary>
    /// Packs the same two fields as List and returns the task instead of the dictionary.
    /// </summary>
    public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<System.String, evteto.esx.settings.clusters.software.drafts.software.ComponentInfo>> ListAsync(System.String  cluster, System.String  draft, System.Action<evteto.vapi.std.Progress>  _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Field packing runs synchronously before the task exists, as in the other async methods.
        var builder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.clusters.software.drafts.software.ComponentsDefinitions.listInput.Value, converter);


        builder.AddStructField(
            "cluster", cluster);

        builder.AddStructField(
            "draft", draft);
        // The returned task yields the same dictionary type as List once awaited.
        return base.InvokeMethodAsync<System.Collections.Generic.Dictionary<System.String, evteto.esx.settings.clusters.software.drafts.software.ComponentInfo>> (new MethodIdentifier(interfaceId, "list"), builder, evteto.esx.settings.clusters.software.drafts.software.ComponentsDefinitions.listInput.Value, evteto.esx.settings.clusters.software.drafts.software.ComponentsDefinitions.listOutput.Value, new List<IType>{
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })),
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })),
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            })),
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })),
        }, _invocationConfig, _progress);
    }
}
}
