/*
 * Exposes a remote offline-depot interface as typed C# calls: get one depot, list all of them,
 * upload one, fetch one from a host, and delete one. Each operation comes in pairs: a short
 * overload that passes null progress and invocation settings, and a full overload that does the
 * work. Synchronous overloads call InvokeMethod and Async ones call InvokeMethodAsync. The methods
 * whose names end in _Task call a remote name with a "$task" suffix and read back a plain string
 * rather than the method's output definition. No state is kept here beyond what the base Stub
 * holds, so calls need no set order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.esx.settings.depots {
/// <summary>
/// This class is a client proxy for the interface "com.evteto.esx.settings.depots.offline". Every
/// method builds an input struct, names the remote method by string and lists the error types that
/// call may raise. The base Stub then sends the call and decodes the reply.
/// </summary>
public class OfflineStub : evteto.vapi.bindings.Stub, Offline, evteto.vapi.bindings.IService{

    /// <summary>
    /// The interface name passed to the base must match the remote interface, because every call
    /// below builds its MethodIdentifier from interfaceId plus a method name such as "get" or
    /// "list".
    /// </summary>
    public OfflineStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.depots.offline"), config){
        
    }  
    /// <summary>
    /// Forwards a null type converter, leaving the choice of converter to the base Stub; the
    /// builders below use the inherited converter field.
    /// </summary>
    public OfflineStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config){
        
    }  
    /// <summary>Retrieve information about an offline depot.</summary>
    public evteto.esx.settings.depots.OfflineTypes.Info Get(System.String depot)  {
        // Passing null for both progress and invocation settings makes the full overload the
        // single place where the call is assembled.
        return Get(depot, null, null);
    }
    /// <summary>Retrieve information about an offline depot.</summary>
    public evteto.esx.settings.depots.OfflineTypes.Info Get(System.String depot, System.Action<Progress> _progress, InvocationConfig _invocationConfig)  {
            // The builder is tied to the input definition, so the field name added next must be
            // one that definition declares.
            var input = new StructValueBuilder(OfflineDefinitions.get_Input.Value, converter);
            // The key "depot" is the remote parameter name and must match the input definition;
            // renaming the C# parameter does not change it.
            input.AddStructField("depot", depot);
            // The input definition is passed again beside the builder, and the output definition
            // tells the base how to decode the reply into OfflineTypes.Info. The list gives the
            // error structures this call may raise.
            return InvokeMethod<evteto.esx.settings.depots.OfflineTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), input, OfflineDefinitions.get_Input.Value, OfflineDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>{
                new TypeReferenceImpl(new  Lazy<evteto.vapi.bindings.type.IType>(() => {
                    // Each error type is wrapped in Lazy, so its definition is read only when the
                    // base first asks for it. A new list and new Lazy wrappers are built on every
                    // call.
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),

                new TypeReferenceImpl(new  Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })),

                new TypeReferenceImpl(new  Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                })),

                new TypeReferenceImpl(new  Lazy<evteto.vapi.bindings.type.IType>(() => {
                    // The generic error structure is listed last here, after the specific ones;
                    // the same four types appear in GetAsync.
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
            }, _invocationConfig, _progress);
    }
    /// <summary>Retrieve information about an offline depot.</summary>
    public System.Threading.Tasks.Task<evteto.esx.settings.depots.OfflineTypes.Info> GetAsync(System.String depot)  {
        // Same forwarding as the synchronous Get: null progress and settings go to the full async
        // overload.
        return GetAsync(depot, null, null);
    }
    /// <summary>Retrieve information about an offline depot.</summary>
    public System.Threading.Tasks.Task<evteto.esx.settings.depots.OfflineTypes.Info> GetAsync(System.String depot, System.Action<Progress> _progress, InvocationConfig _invocationConfig)  {
            // Builds the same input as Get. Only the invoke call differs, so both overloads must
            // be kept in step when the remote signature changes.
            var input = new StructValueBuilder(OfflineDefinitions.get_Input.Value, converter);
            input.AddStructField("depot", depot);
            // Returns the Task from InvokeMethodAsync directly, without awaiting it, so decoding
            // and error mapping happen inside that task. The remote name, definitions and error
            // list are identical to Get.
            return InvokeMethodAsync<evteto.esx.settings.depots.OfflineTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), input, OfflineDefinitions.get_Input.Value, OfflineDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>{
                new TypeReferenceImpl(new  Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),

                new TypeReferenceImpl(new  Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })),

                new TypeReferenceImpl(new  Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                })),

                new TypeReferenceImpl(new  Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
            }, _invocationConfig, _progress);
    }
    /// <summary>Lists the content of offline depots.</summary>
    public System.Collections.Generic.Dictionary<string,evteto.esx.settings.depots.OfflineTypes.Summary> List()  {
        // Without a depot argument, only the progress and settings slots are filled with null.
        return List(null, null);
    }
    /// <summary>Lists the content of offline depots.</summary>
    public System.Collections.Generic.Dictionary<string,evteto.esx.settings.depots.OfflineTypes.Summary> List(System.Action<Progress> _progress, InvocationConfig _invocationConfig)  {
            // The list operation takes no arguments, so the builder is created from listInput and
            // no field is added before it is sent.
            var input = new StructValueBuilder(OfflineDefinitions.listInput.Value, converter);
            // The reply decodes into a dictionary keyed by string, holding one Summary per entry.
            // Unlike get, notFound is absent from the error list, leaving unauthenticated,
            // serviceUnavailable and the generic error.
            return InvokeMethod<System.Collections.Generic.Dictionary<string,evteto.esx.settings.depots.OfflineTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), input, OfflineDefinitions.listInput.Value, OfflineDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>{
                new TypeReferenceImpl(new  Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),

                new TypeReferenceImpl(new  Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                })),

                new TypeReferenceImpl(new  Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
            }, _invocationConfig, _progress);
    }
    /// <summary>Lists the content of offline depots.</summary>
    public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string,evteto.esx.settings.depots.OfflineTypes.Summary>> ListAsync()  {
        // Async twin of List(); it forwards nulls in the same way.
        return ListAsync(null, null);
    }
    /// <summary>Lists the content of offline depots.</summary>
    public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string,evteto.esx.settings.depots.OfflineTypes.Summary>> ListAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig)  {
            // As in List, the builder stays empty. The request, definitions and the same three
            // error types match the synchronous version; only the Task-returning invoke differs.
            var input = new StructValueBuilder(OfflineDefinitions.listInput.Value, converter);
            return InvokeMethodAsync<System.Collections.Generic.Dictionary<string,evteto.esx.settings.depots.OfflineTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), input, OfflineDefinitions.listInput.Value, OfflineDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>{
                new TypeReferenceImpl(new  Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),

                new TypeReferenceImpl(new  Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                })),

                new TypeReferenceImpl(new  Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
            }, _invocationConfig, _progress);
    }
    /// <summary>Uploads an offline depot.</summary>
    public System.String Create_Task(evteto.esx.settings.depots.OfflineTypes.CreateSpec spec)  {
        // Forwards the spec with null progress and settings to the full overload.
        return Create_Task(spec, null, null);
    }
    /// <summary>Uploads an offline depot.</summary>
    public System.String Create_Task(evteto.esx.settings.depots.OfflineTypes.CreateSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig)  {
            // Uses createInput; the whole CreateSpec goes in as one field named "spec" and is
            // converted by the inherited converter.
            var input = new StructValueBuilder(OfflineDefinitions.createInput.Value, converter);
            input.AddStructField("spec", spec);
            // The remote name is "create$task", and the reply type is a new StringType instead of
            // an output definition, so the caller receives a string rather than a decoded
            // structure. There is no non-task create call in this class.
            return InvokeMethod<System.String>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create$task"), input, OfflineDefinitions.createInput.Value, new evteto.vapi.bindings.type.StringType(), new List<evteto.vapi.bindings.type.IType>{
                new TypeReferenceImpl(new  Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),

                new TypeReferenceImpl(new  Lazy<evteto.vapi.bindings.type.IType>(() => {
                    // invalidArgument is listed here because the spec contents can be rejected;
                    // get and list do not list it.
                    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                })),

                new TypeReferenceImpl(new  Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                })),

                new TypeReferenceImpl(new  Lazy<evteto.vapi.bindings.type.IType>(() => {
                    // alreadyExists appears only in this error list, for an upload that clashes
                    // with existing content.
                    return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;
                })),

                new TypeReferenceImpl(new  Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
            }, _invocationConfig, _progress);
    }
    /// <summary>Deletes the depot with the specified ID.</summary>
    public void Delete(System.String depot)  {
        // Returns nothing: the full overload discards the decoded reply.
        Delete(depot, null, null);
    }
    /// <summary>Deletes the depot with the specified ID.</summary>
    public void Delete(System.String depot, System.Action<Progress> _progress, InvocationConfig _invocationConfig)  {
            // Delete, Delete_Task and DeleteAsync all build from deleteInput with the same "depot"
            // field, so one change to the input definition affects all three.
            var input = new StructValueBuilder(OfflineDefinitions.deleteInput.Value, converter);
            input.AddStructField("depot", depot);
            // InvokeMethod is typed as Object and its result is dropped; deleteOutput still drives
            // decoding of the reply. This error list is the longest among the delete calls' peers
            // and includes resourceInUse and invalidArgument.
            InvokeMethod<System.Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), input, OfflineDefinitions.deleteInput.Value, OfflineDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType>{
                new TypeReferenceImpl(new  Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),

                new TypeReferenceImpl(new  Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                })),

                new TypeReferenceImpl(new  Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })),

                new TypeReferenceImpl(new  Lazy<evteto.vapi.bindings.type.IType>(() => {
                    // resourceInUse appears only in the three delete error lists.
                    return evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value;
                })),

                new TypeReferenceImpl(new  Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                })),

                new TypeReferenceImpl(new  Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
            }, _invocationConfig, _progress);
    }
    /// <summary>Deletes the depot with the specified ID.</summary>
    public System.String Delete_Task(System.String depot)  {
        // Same arguments as Delete, but the caller gets back the string that the task variant
        // returns.
        return Delete_Task(depot, null, null);
    }
    /// <summary>Deletes the depot with the specified ID.</summary>
    public System.String Delete_Task(System.String depot, System.Action<Progress> _progress, InvocationConfig _invocationConfig)  {
            // Same input as Delete. Only the remote name and the reply type below differ.
            var input = new StructValueBuilder(OfflineDefinitions.deleteInput.Value, converter);
            input.AddStructField("depot", depot);
            // Calls "delete$task" and decodes the reply as a plain string through StringType,
            // rather than through deleteOutput. The six error types and their order are the same
            // as in Delete.
            return InvokeMethod<System.String>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete$task"), input, OfflineDefinitions.deleteInput.Value, new evteto.vapi.bindings.type.StringType(), new List<evteto.vapi.bindings.type.IType>{
                new TypeReferenceImpl(new  Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),

                new TypeReferenceImpl(new  Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                })),

                new TypeReferenceImpl(new  Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })),

                new TypeReferenceImpl(new  Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value;
                })),

                new TypeReferenceImpl(new  Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                })),

                new TypeReferenceImpl(new  Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
            }, _invocationConfig, _progress);
    }
    /// <summary>Deletes the depot with the specified ID.</summary>
    public System.Threading.Tasks.Task DeleteAsync(System.String depot)  {
        // Forwards nulls to the full async overload, as the other short overloads do.
        return DeleteAsync(depot, null, null);
    }
    /// <summary>Deletes the depot with the specified ID.</summary>
    public System.Threading.Tasks.Task DeleteAsync(System.String depot, System.Action<Progress> _progress, InvocationConfig _invocationConfig)  {
            // Builds the same deleteInput struct as the synchronous Delete.
            var input = new StructValueBuilder(OfflineDefinitions.deleteInput.Value, converter);
            input.AddStructField("depot", depot);
            // Calls the plain "delete" method rather than "delete$task", typed as Object; the
            // returned Task carries no value. The error list matches Delete.
            return InvokeMethodAsync<System.Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), input, OfflineDefinitions.deleteInput.Value, OfflineDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType>{
                new TypeReferenceImpl(new  Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),

                new TypeReferenceImpl(new  Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                })),

                new TypeReferenceImpl(new  Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })),

                new TypeReferenceImpl(new  Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value;
                })),

                new TypeReferenceImpl(new  Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                })),

                new TypeReferenceImpl(new  Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
            }, _invocationConfig, _progress);
    }
    /// <summary>Fetches content from specified ESX host.</summary>
    public System.String CreateFromHost_Task(evteto.esx.settings.depots.OfflineTypes.ConnectionSpec spec)  {
        // Forwards the connection spec with null progress and settings.
        return CreateFromHost_Task(spec, null, null);
    }
    /// <summary>Fetches content from specified ESX host.</summary>
    public System.String CreateFromHost_Task(evteto.esx.settings.depots.OfflineTypes.ConnectionSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig)  {
            // Uses createFromHostInput with a ConnectionSpec under the field name "spec". This is
            // a different input definition from createInput, although the field name is the same.
            var input = new StructValueBuilder(OfflineDefinitions.createFromHostInput.Value, converter);
            input.AddStructField("spec", spec);
            // Calls "create_from_host$task" and decodes a plain string, like the other task
            // variants. The error list starts with invalidArgument and error, an order unlike the
            // other methods, and it has no alreadyExists.
            return InvokeMethod<System.String>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create_from_host$task"), input, OfflineDefinitions.createFromHostInput.Value, new evteto.vapi.bindings.type.StringType(), new List<evteto.vapi.bindings.type.IType>{
                new TypeReferenceImpl(new  Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                })),

                new TypeReferenceImpl(new  Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),

                new TypeReferenceImpl(new  Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })),

                new TypeReferenceImpl(new  Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                })),

                new TypeReferenceImpl(new  Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),

                new TypeReferenceImpl(new  Lazy<evteto.vapi.bindings.type.IType>(() => {
                    // unverifiedPeer is listed only for this call, the one method whose spec
                    // describes a connection to another host.
                    return evteto.vapi.std.errors.StructDefinitions.unverifiedPeer.Value;
                })),
            }, _invocationConfig, _progress);
    }
}
}
