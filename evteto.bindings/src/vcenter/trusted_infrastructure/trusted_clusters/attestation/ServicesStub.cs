/*
 * Client-side proxy that turns typed calls for listing, reading, creating and deleting the
 * services of a cluster into generic invocations on the interface identifier passed to the Stub
 * base. Each operation has a short overload that passes null for progress and invocation
 * configuration to a full overload. The full overload packs its arguments into a
 * StructValueBuilder typed by the matching ServicesDefinitions input structure. It then names the
 * remote method by string and hands input type, output type and a list of error types to the base
 * class's InvokeMethod or InvokeMethodAsync. List and Get come in blocking and Task-returning
 * forms, while Create_Task and Delete_Task are blocking only and read their result as a plain
 * string.
 */
namespace evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation {
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std ;
using evteto.vapi.std.errors ;
using StructDefinitions = evteto.vapi.std.errors.StructDefinitions;
using System.Threading.Tasks;

using StringType = evteto.vapi.bindings.type.StringType;






/// <summary>
/// The <code>Services</code> class implements methods which
/// invoke <c>com.evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.services</c> interface.
/// <p>
/// The 'Services' interface allowing administrators to add or remove services
/// in a given cluster.
/// </summary>
public class ServicesStub : evteto.vapi.bindings.Stub, Services, IService {
    /// <summary>
    /// Execute the operations on client                
    /// </summary>                                     
    /// <param name="iApiProvider">                    
    /// The API provider instance                      
    /// </param>                                       
    /// <param name="typeConverter">                   
    /// TypeConverter instance                         
    /// </param>                                       
    /// <param name="config">                          
    /// Stub configuration for the execution of operations       
    /// </param>                                       
    public ServicesStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
    : base(iApiProvider, typeConverter, new InterfaceIdentifier(
            "com.evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.services"), config) {
    }

    
    /// <summary>
    /// Execute the operations on client                
    /// </summary>                                     
    /// <param name="iApiProvider">                    
    /// The API provider instance                      
    /// </param>                                       
    /// <param name="config">                          
    /// Stub configuration for the execution of operations       
    /// </param>                                       
    public ServicesStub(IApiProvider iApiProvider, IStubConfiguration config)
    : this(iApiProvider, null, config) {
    }

    /// <summary>
    /// Convenience overload with no progress callback and no per-call configuration; the result is
    /// whatever the full overload returns.
    /// </summary>
    public List<ServicesTypes.Summary> List(
            String cluster,
            ServicesTypes.FilterSpec spec) {
        return List(cluster, spec, null, null);
    }
    /// <summary>
    /// Full list overload, where cluster and spec become the two fields of the list input structure
    /// and the reply is decoded through listOutput into a list of summaries.
    /// </summary>
    public List<ServicesTypes.Summary> List(
            String cluster,
            ServicesTypes.FilterSpec spec,
            System.Action<Progress> _progress,
            InvocationConfig _invocationConfig) {
        // The builder is typed by listInput and uses the converter held by the Stub base, so the
        // values added below are converted against that structure's field definitions.
        StructValueBuilder @in = new StructValueBuilder(ServicesDefinitions.listInput.Value, this.converter);
        // The string keys name fields of the input structure, so they must match its definition
        // exactly; the same pattern repeats in every full overload.
        @in.AddStructField(
                "cluster",
                cluster);
        @in.AddStructField(
                "spec",
                spec);
        // The operation is picked by the string "list" under this stub's interface identifier, so
        // a typo here names a different or unknown method.
        var m = new MethodIdentifier(this.interfaceId, "list");
        // The third list holds the error structures this call declares, here error, notFound and
        // unauthenticated; each is wrapped in Lazy so StructDefinitions is read only when the
        // reference is resolved.
        return InvokeMethod<List<ServicesTypes.Summary>>(
                m, 
                @in, 
                ServicesDefinitions.listInput.Value, ServicesDefinitions.listOutput.Value, 
                new List<IType> { 
        new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)),
        new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)),
        new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value))
        }
                , _invocationConfig, _progress);
    }
    /// <summary>
    /// Task-returning counterpart of the short List overload, again passing null for progress and
    /// configuration.
    /// </summary>
    public Task<List<ServicesTypes.Summary>> ListAsync(
            String cluster,
            ServicesTypes.FilterSpec spec) {
        return ListAsync(cluster, spec, null, null);
    }
    /// <summary>
    /// Builds the same input as the blocking List but goes through InvokeMethodAsync, so the caller
    /// gets a Task instead of a finished list.
    /// </summary>
    public Task<List<ServicesTypes.Summary>> ListAsync(
            String cluster,
            ServicesTypes.FilterSpec spec,
            System.Action<Progress> _progress,
            InvocationConfig _invocationConfig) {
        StructValueBuilder @in = new StructValueBuilder(ServicesDefinitions.listInput.Value, this.converter);
        @in.AddStructField(
                "cluster",
                cluster);
        @in.AddStructField(
                "spec",
                spec);
        // Uses the same "list" method name as the blocking form, so both forms reach one remote
        // operation.
        var m = new MethodIdentifier(this.interfaceId, "list");
        // Takes the same input, output and error types as the blocking call; only the invocation
        // path differs.
        Task<List<ServicesTypes.Summary>> task = InvokeMethodAsync<List<ServicesTypes.Summary>>(
                m, 
                @in, 
                ServicesDefinitions.listInput.Value, ServicesDefinitions.listOutput.Value, 
                new List<IType> { 
        new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)),
        new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)),
        new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value))
        }
                , _invocationConfig, _progress);
        // The task is handed back without awaiting, leaving completion and failure handling to the
        // caller.
        return task;
    }
    /// <summary>
    /// Short overload for reading one service, with null progress and configuration.
    /// </summary>
    public ServicesTypes.Info Get(
            String cluster,
            String service) {
        return Get(cluster, service, null, null);
    }
    /// <summary>
    /// Full get overload, where cluster and service are sent as two string fields and the reply is
    /// decoded through get_Output into an Info value.
    /// </summary>
    public ServicesTypes.Info Get(
            String cluster,
            String service,
            System.Action<Progress> _progress,
            InvocationConfig _invocationConfig) {
        // Uses get_Input rather than listInput, so the field names added next must exist in that
        // structure.
        StructValueBuilder @in = new StructValueBuilder(ServicesDefinitions.get_Input.Value, this.converter);
        @in.AddStructField(
                "cluster",
                cluster);
        @in.AddStructField(
                "service",
                service);
        // The method name is "get" while the definitions are named get_Input and get_Output; the
        // string here is what selects the remote operation.
        var m = new MethodIdentifier(this.interfaceId, "get");
        return InvokeMethod<ServicesTypes.Info>(
                m, 
                @in, 
                ServicesDefinitions.get_Input.Value, ServicesDefinitions.get_Output.Value, 
                new List<IType> { 
        new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)),
        new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)),
        new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value))
        }
                , _invocationConfig, _progress);
    }
    /// <summary>
    /// Task-returning form of Get, forwarding null progress and configuration to the full async
    /// overload.
    /// </summary>
    public Task<ServicesTypes.Info> GetAsync(
            String cluster,
            String service) {
        return GetAsync(cluster, service, null, null);
    }
    /// <summary>
    /// Mirrors the blocking Get step for step but returns the Task from InvokeMethodAsync
    /// unawaited.
    /// </summary>
    public Task<ServicesTypes.Info> GetAsync(
            String cluster,
            String service,
            System.Action<Progress> _progress,
            InvocationConfig _invocationConfig) {
        StructValueBuilder @in = new StructValueBuilder(ServicesDefinitions.get_Input.Value, this.converter);
        @in.AddStructField(
                "cluster",
                cluster);
        @in.AddStructField(
                "service",
                service);
        var m = new MethodIdentifier(this.interfaceId, "get");
        Task<ServicesTypes.Info> task = InvokeMethodAsync<ServicesTypes.Info>(
                m, 
                @in, 
                ServicesDefinitions.get_Input.Value, ServicesDefinitions.get_Output.Value, 
                new List<IType> { 
        new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)),
        new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)),
        new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value))
        }
                , _invocationConfig, _progress);
        return task;
    }
    /// <summary>
    /// Short create overload; like the others it only forwards null for progress and configuration.
    /// </summary>
    public String Create_Task(
            String cluster,
            ServicesTypes.CreateSpec spec) {
        return Create_Task(cluster, spec, null, null);
    }
    /// <summary>
    /// Full create overload that sends cluster and a CreateSpec, with the result typed as a plain
    /// String.
    /// </summary>
    public String Create_Task(
            String cluster,
            ServicesTypes.CreateSpec spec,
            System.Action<Progress> _progress,
            InvocationConfig _invocationConfig) {
        StructValueBuilder @in = new StructValueBuilder(ServicesDefinitions.createInput.Value, this.converter);
        @in.AddStructField(
                "cluster",
                cluster);
        @in.AddStructField(
                "spec",
                spec);
        // The remote method name carries a "$task" suffix, unlike "list" and "get", so it must
        // stay exactly as written.
        var m = new MethodIdentifier(this.interfaceId, "create$task");
        // The output type is a fresh StringType instead of a ServicesDefinitions output, and the
        // error list is longer: alreadyExists, invalidArgument and unableToAllocateResource join
        // error, notFound and unauthenticated.
        return InvokeMethod<String>(
                m, 
                @in, 
                ServicesDefinitions.createInput.Value, new StringType(), 
                new List<IType> { 
        new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.alreadyExists.Value)),
        new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)),
        new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidArgument.Value)),
        new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)),
        new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unableToAllocateResource.Value)),
        new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value))
        }
                , _invocationConfig, _progress);
    }
    /// <summary>
    /// Short delete overload forwarding null for progress and configuration.
    /// </summary>
    public String Delete_Task(
            String cluster,
            String service) {
        return Delete_Task(cluster, service, null, null);
    }
    /// <summary>
    /// Full delete overload, where cluster and service identify what to remove and the result is
    /// returned as a String.
    /// </summary>
    public String Delete_Task(
            String cluster,
            String service,
            System.Action<Progress> _progress,
            InvocationConfig _invocationConfig) {
        StructValueBuilder @in = new StructValueBuilder(ServicesDefinitions.deleteInput.Value, this.converter);
        @in.AddStructField(
                "cluster",
                cluster);
        @in.AddStructField(
                "service",
                service);
        // Named "delete$task" with the same suffix as create, distinct from the plain names used
        // by list and get.
        var m = new MethodIdentifier(this.interfaceId, "delete$task");
        // Declares only error, notFound and unauthenticated as error structures, the same three as
        // list and get.
        return InvokeMethod<String>(
                m, 
                @in, 
                ServicesDefinitions.deleteInput.Value, new StringType(), 
                new List<IType> { 
        new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)),
        new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)),
        new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value))
        }
                , _invocationConfig, _progress);
    }
    }
}
