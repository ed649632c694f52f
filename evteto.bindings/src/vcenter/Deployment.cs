/*
 * Describes a remote deployment interface and provides a client stub that calls its two
 * operations, "get" and "rollback". DeploymentDefinitions builds the metamodel: lazily created
 * struct types for a task and for the overall info, both checked by a union validator keyed on
 * "status". It also holds empty input structs, the output types and the operation definitions with
 * their HTTP paths. DeploymentStub reads these definitions on every call, wraps the empty input in
 * a StructValueBuilder and hands it to the base Stub's InvokeMethod or InvokeMethodAsync, together
 * with the error types the call may raise. Each operation has a sync and an async form, and the
 * parameterless overloads pass null for both progress and invocation config.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter {
///<summary>
///<c>DeploymentDefinitions</c> class holds the metamodel representation of the
///structures and operations of the deployment interface. The definitions
///present in this class are required to create stub <tt> DeploymentStub</tt>.
///</summary>
///<remarks>
///It is not recommended to use any other class besides the stub to invoke the
///operations listed in this class.
///</remarks>
public class DeploymentDefinitions {
    /// <summary>
    /// Type of a single subtask. It is wrapped in Lazy, so the dictionary and validator are built
    /// on the first read of task.Value and that instance is reused afterwards.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> task = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // Fields that point at structs defined elsewhere go through TypeReferenceImpl over a Lazy,
        // so those other definitions are only read when the reference is resolved, not while this
        // dictionary is built.
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType> (){
            {"progress", new OptionalType (new TypeReferenceImpl (new Lazy<IType>(() => { return evteto.cis.task.StructDefinitions.progress.Value; }))) },
            {"result", new OptionalType (new TypeReferenceImpl (new Lazy<IType>(() => { return evteto.vcenter.deployment.StructDefinitions.notifications.Value; }))) },
            {"description", new TypeReferenceImpl (new Lazy<IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; }))},
            {"service", new IdType ("com.evteto.vapi.service") },
            {"operation", new IdType ("com.evteto.vapi.operation") },
            {"parent", new OptionalType (new IdType ("com.evteto.cis.task")) },
            {"target", new OptionalType (new TypeReferenceImpl (new Lazy<IType>(() => { return evteto.vapi.std.StructDefinitions.dynamicID.Value; }))) },
            {"status", new EnumType(typeof(evteto.cis.task.Status)) },
            {"cancelable", new BooleanType () },
            {"error", new OptionalType (new AnyErrorType()) },
            {"start_time", new OptionalType(new DateTimeType()) },
            {"end_time", new OptionalType(new DateTimeType()) },
            {"user", new OptionalType (new StringType ()) },
        };
        // The null assignment is overwritten at once; the capacity of 1 matches the single
        // UnionValidator added below.
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        validators = new List<ConstraintValidator>(1);
        // Maps each "status" value to the FieldData entries for that case; UnionValidator receives
        // this map together with the discriminator field name.
        Dictionary<string, List<UnionValidator.FieldData>> fieldData = new Dictionary<string, List<UnionValidator.FieldData>> ();

        // RUNNING and BLOCKED list the same three entries, with only "result" flagged true.
        fieldData.Add("RUNNING", new List<UnionValidator.FieldData>() {
            new UnionValidator.FieldData("progress", false),
            new UnionValidator.FieldData("result", true),
            new UnionValidator.FieldData("start_time", false)
        });

        fieldData.Add("BLOCKED", new List<UnionValidator.FieldData>() {
            new UnionValidator.FieldData("progress", false),
            new UnionValidator.FieldData("result", true),
            new UnionValidator.FieldData("start_time", false)
        });

        // SUCCEEDED adds "end_time" to the RUNNING set.
        fieldData.Add("SUCCEEDED", new List<UnionValidator.FieldData>() {
            new UnionValidator.FieldData("progress", false),
            new UnionValidator.FieldData("result", true),
            new UnionValidator.FieldData("start_time", false),
            new UnionValidator.FieldData("end_time", false)
        });

        // FAILED is the only case that lists "error", flagged true like "result".
        fieldData.Add("FAILED", new List<UnionValidator.FieldData>() {
            new UnionValidator.FieldData("progress", false),
            new UnionValidator.FieldData("result", true),
            new UnionValidator.FieldData("error", true),
            new UnionValidator.FieldData("start_time", false),
            new UnionValidator.FieldData("end_time", false)
        });

        // PENDING maps to an empty list, so no field entries are tied to that status.
        fieldData.Add("PENDING", new List<UnionValidator.FieldData>() {
        });

        validators.Add(new UnionValidator("status", fieldData));
        // Struct name, field types, the DeploymentTypes.Task binding class and the one validator
        // go into the StructType.
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.deployment.task", fields, typeof(DeploymentTypes.Task), validators);});

    /// <summary>
    /// Overall deployment info: the same task fields plus "state", "subtask_order" and "subtasks",
    /// but without "result". The subtasks map's values reference task.Value lazily, so the task
    /// type is only built when that reference is resolved.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> info = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType> (){
            {"state", new EnumType(typeof(evteto.vcenter.deployment.ApplianceState)) },
            {"progress", new OptionalType (new TypeReferenceImpl (new Lazy<IType>(() => { return evteto.cis.task.StructDefinitions.progress.Value; }))) },
            {"subtask_order", new OptionalType (new ListType (new StringType ())) },
            {"subtasks", new OptionalType (new MapType (new StringType (), new TypeReferenceImpl (new Lazy<IType>(() => { return task.Value; })))) },
            {"description", new TypeReferenceImpl (new Lazy<IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; }))},
            {"service", new IdType ("com.evteto.vapi.service") },
            {"operation", new IdType ("com.evteto.vapi.operation") },
            {"parent", new OptionalType (new IdType ("com.evteto.cis.task")) },
            {"target", new OptionalType (new TypeReferenceImpl (new Lazy<IType>(() => { return evteto.vapi.std.StructDefinitions.dynamicID.Value; }))) },
            {"status", new EnumType(typeof(evteto.cis.task.Status)) },
            {"cancelable", new BooleanType () },
            {"error", new OptionalType (new AnyErrorType()) },
            {"start_time", new OptionalType(new DateTimeType()) },
            {"end_time", new OptionalType(new DateTimeType()) },
            {"user", new OptionalType (new StringType ()) },
        };
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        validators = new List<ConstraintValidator>(1);
        Dictionary<string, List<UnionValidator.FieldData>> fieldData = new Dictionary<string, List<UnionValidator.FieldData>> ();

        // Same per-status cases as the task type, each with the "result" entry left out, since
        // this struct has no such field.
        fieldData.Add("RUNNING", new List<UnionValidator.FieldData>() {
            new UnionValidator.FieldData("progress", false),
            new UnionValidator.FieldData("start_time", false)
        });

        fieldData.Add("BLOCKED", new List<UnionValidator.FieldData>() {
            new UnionValidator.FieldData("progress", false),
            new UnionValidator.FieldData("start_time", false)
        });

        fieldData.Add("SUCCEEDED", new List<UnionValidator.FieldData>() {
            new UnionValidator.FieldData("progress", false),
            new UnionValidator.FieldData("start_time", false),
            new UnionValidator.FieldData("end_time", false)
        });

        fieldData.Add("FAILED", new List<UnionValidator.FieldData>() {
            new UnionValidator.FieldData("progress", false),
            new UnionValidator.FieldData("error", true),
            new UnionValidator.FieldData("start_time", false),
            new UnionValidator.FieldData("end_time", false)
        });

        fieldData.Add("PENDING", new List<UnionValidator.FieldData>() {
        });

        validators.Add(new UnionValidator("status", fieldData));
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.deployment.info", fields, typeof(DeploymentTypes.Info), validators);});

    /// <summary>
    /// "get" takes no parameters: an empty struct named "operation-input", bound to the generic
    /// StructValue and with no validators.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType> (){
        };
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);});
    /// <summary>
    /// The result of "get" is a reference to info, resolved only when its Value is read.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>(() => { return info.Value; }));});
    /// <summary>
    /// Static field initializers run in textual order. get_Def and rollbackDef must stay above
    /// __operationDefs, or that list would be filled while they are still null.
    /// </summary>
    public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef(
        "get",
        "/vcenter/deployment",
        "GET",
        null,
        null);
    /// <summary>
    /// "rollback" also takes an empty input struct.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> rollbackInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType> (){
        };
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);});
    /// <summary>
    /// VoidType, so "rollback" returns no value.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.IType> rollbackOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new VoidType();});
    /// <summary>
    /// A POST to the deployment path, with the action picked by the "rollback" query parameter.
    /// </summary>
    public static evteto.vapi.inner.bindings.OperationDef rollbackDef = new evteto.vapi.inner.bindings.OperationDef(
        "rollback",
        "/vcenter/deployment?action=rollback",
        "POST",
        null,
        null);
    /// <summary>
    ///  This property is used by generated stubs to define the operations
    ///  of the interface.
    /// </summary>
    /// <hidden/>
    public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>(){
        get_Def,
        rollbackDef
    };

}

/// <summary>
/// Client-side binding that turns each method call into an invocation on the interface
/// "com.evteto.vcenter.deployment" through the base Stub.
/// </summary>
public class DeploymentStub : evteto.vapi.bindings.Stub, Deployment, evteto.vapi.bindings.IService {
    /// <summary>
    /// The InterfaceIdentifier passed here becomes interfaceId, which every MethodIdentifier below
    /// combines with the operation name.
    /// </summary>
    public DeploymentStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : 
        base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.deployment"), config) {
    }

    /// <summary>
    /// Convenience constructor that passes null as the type converter to the main constructor.
    /// </summary>
    public DeploymentStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : 
        this(iApiProvider, null, config) {
    }


    /// <summary>
    /// Runs "get" with no progress callback and no invocation config.
    /// </summary>
    public DeploymentTypes.Info Get() {
        return Get (null, null);
    }

    /// <summary>
    /// The builder is created over the empty input type and no fields are set, so the request
    /// carries no parameters. The converted result comes back as DeploymentTypes.Info. The list
    /// passes unauthenticated and notFound as the errors this call may raise.
    /// </summary>
    public DeploymentTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder builder = new StructValueBuilder(DeploymentDefinitions.get_Input.Value, converter);
        return this.InvokeMethod<DeploymentTypes.Info>(new MethodIdentifier(interfaceId, "get"), builder,
            DeploymentDefinitions.get_Input.Value, DeploymentDefinitions.get_Output.Value,
            new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))
            }, _invocationConfig, _progress
        );
    }

    /// <summary>
    /// Async form of Get() with null progress and null config.
    /// </summary>
    public Task<DeploymentTypes.Info> GetAsync() {
        return GetAsync (null, null);
    }

    /// <summary>
    /// Same input, output and error types as the sync Get, but goes through InvokeMethodAsync and
    /// returns the pending Task.
    /// </summary>
    public Task<DeploymentTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder builder = new StructValueBuilder(DeploymentDefinitions.get_Input.Value, converter);
        return this.InvokeMethodAsync<DeploymentTypes.Info>(new MethodIdentifier(interfaceId, "get"), builder,
            DeploymentDefinitions.get_Input.Value, DeploymentDefinitions.get_Output.Value,
            new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))
            }, _invocationConfig, _progress
        );
    }

    /// <summary>
    /// Runs "rollback" with no progress callback and no invocation config.
    /// </summary>
    public void Rollback() {
        Rollback (null, null);
    }

    /// <summary>
    /// The object result of InvokeMethod is discarded because the output type is VoidType. The
    /// error list for this call is unsupported and unauthenticated.
    /// </summary>
    public void Rollback(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder builder = new StructValueBuilder(DeploymentDefinitions.rollbackInput.Value, converter);
        this.InvokeMethod<object>(new MethodIdentifier(interfaceId, "rollback"), builder,
            DeploymentDefinitions.rollbackInput.Value, DeploymentDefinitions.rollbackOutput.Value,
            new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))
            }, _invocationConfig, _progress
        );
    }

    /// <summary>
    /// Async form of Rollback() with null progress and null config.
    /// </summary>
    public Task RollbackAsync() {
        return RollbackAsync (null, null);
    }

    /// <summary>
    /// The Task&lt;object&gt; from InvokeMethodAsync is returned as a plain Task, so callers can
    /// await completion but get no value.
    /// </summary>
    public Task RollbackAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder builder = new StructValueBuilder(DeploymentDefinitions.rollbackInput.Value, converter);
        return this.InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "rollback"), builder,
            DeploymentDefinitions.rollbackInput.Value, DeploymentDefinitions.rollbackOutput.Value,
            new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))
            }, _invocationConfig, _progress
        );
    }
}
}
