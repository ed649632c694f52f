/*
 * Declares the wire-level schema for the reconciliation job service: the struct types for its
 * create spec and its job info, and the input, output and REST metadata of its two operations.
 * Every type sits behind a .NET Lazy, so it is built on the first read of its Value and shared
 * after that. Cross-references are wrapped in further lazies, so no definition has to exist before
 * another is built. The stub reads these definitions when it encodes calls and decodes results.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.@bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.@bindings.type;

namespace evteto.appliance.recovery.reconciliation {

using OperationRestMetaData = evteto.vapi.inner.bindings.OperationDef;



public class JobDefinitions {

    /// <summary>
    /// Schema for the create request, bound to JobTypes.CreateSpec. All three fields are optional,
    /// so an empty spec fits the schema. It has no validators.
    /// </summary>
    public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("sso_admin_user_name", new OptionalType(new StringType()));
        fields.Add("sso_admin_user_password", new OptionalType(new SecretType()));
        fields.Add("ignore_warnings", new OptionalType(new BooleanType()));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.appliance.recovery.reconciliation.job.create_spec", fields, typeof(JobTypes.CreateSpec), validators, false, null);
    });
    public static Lazy<StructType> info = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        // The standard message struct is resolved through an inner lazy. It is only read when this
        // reference is resolved, not when the info type is built.
        fields.Add("description", new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
        })));
        fields.Add("service", new IdType("com.evteto.appliance.recovery.reconciliation.job"));
        fields.Add("operation", new StringType());
        fields.Add("parent", new OptionalType(new IdType("com.evteto.appliance.recovery.reconciliation.job")));
        fields.Add("target", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.StructDefinitions.dynamicID.Value;
        }))));
        // The status enum maps to JobTypes.Status. Its value names are the keys that the union
        // validator below switches on.
        fields.Add("status", new EnumType(typeof(JobTypes.Status)));
        fields.Add("cancelable", new OptionalType(new BooleanType()));
        fields.Add("error", new OptionalType(new AnyErrorType()));
        fields.Add("start_time", new OptionalType(new DateTimeType()));
        fields.Add("end_time", new OptionalType(new DateTimeType()));
        fields.Add("messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
        }))));
        fields.Add("progress", new IntegerType());
        List<ConstraintValidator> validators = new List<ConstraintValidator>(1);
        // Ties the optional fields to the status value. FAILED lists error, start_time and
        // end_time. RUNNING lists only start_time. SUCCEEDED lists start_time and end_time. NONE
        // lists no fields. Only error carries the true flag. Adding a status value or a
        // status-dependent field means updating this table as well.
        validators.Add(new UnionValidator("status", new Dictionary<string, List<UnionValidator.FieldData>> {
            {"FAILED", new List<UnionValidator.FieldData>{ new UnionValidator.FieldData("error", true)
            , new UnionValidator.FieldData("start_time", false)
            , new UnionValidator.FieldData("end_time", false)
            }}
            , {"RUNNING", new List<UnionValidator.FieldData>{ new UnionValidator.FieldData("start_time", false)
            }}
            , {"SUCCEEDED", new List<UnionValidator.FieldData>{ new UnionValidator.FieldData("start_time", false)
            , new UnionValidator.FieldData("end_time", false)
            }}
            , {"NONE", new List<UnionValidator.FieldData>{ }}
        }));
        return new StructType("com.evteto.appliance.recovery.reconciliation.job.info", fields, typeof(JobTypes.Info), validators, false, null);
    });
    /// <summary>
    /// Input of the create operation: one field named "spec" that refers lazily to createSpec. The
    /// stub fills a field under that exact name, so renaming it breaks the call.
    /// </summary>
    public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {
            return createSpec.Value;
        })));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });
    /// <summary>
    /// Both operations return the same info struct through a lazy reference.
    /// </summary>
    public static Lazy<IType> createOutput = new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>(() => {
            return info.Value;
        }));
    });
    public static OperationRestMetaData createDef = new OperationRestMetaData(
        "create", "/appliance/recovery/reconciliation/job", "POST", null, null);
    /// <summary>
    /// The get operation takes no arguments, so its input struct has no fields.
    /// </summary>
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });
    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>(() => {
            return info.Value;
        }));
    });
    public static OperationRestMetaData get_Def = new OperationRestMetaData(
        "get", "/appliance/recovery/reconciliation/job", "GET", null, null);
    /// <summary>
    /// Collects both operations' REST metadata. Both share one path and differ only in the HTTP
    /// method: POST for create, GET for get.
    /// </summary>
    public static readonly List<OperationRestMetaData> __operationDefs = new List<OperationRestMetaData> {
        createDef,
        get_Def
    };
}
} // namespace evteto.appliance.recovery.reconciliation
