/*
 * Lazily built type descriptions for the host maintenance requests_v1 API: the request structures,
 * each bound to its RequestsV1Types class, and the input and output shape of each operation. Every
 * field is a Lazy, so no description is built until its Value is first read. A field that points
 * at another struct here wraps it in a TypeReferenceImpl over its own Lazy, so building the outer
 * struct does not force the inner one at that moment. The stub reads the createInput/createOutput,
 * listInput/listOutput and deleteInput/deleteOutput pairs to pack arguments and to read results.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.vcenter.host.maintenance {

/// <summary>
/// Holds only public static fields, one per type description; nothing here needs an instance.
/// </summary>
public class RequestsV1Definitions {
    /// <summary>
    /// Struct with one field, "request", an id of the RequestV1 resource type; createOutput uses it
    /// as the value type of its map.
    /// </summary>
    public static Lazy<StructType> createResult = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>() {
            {"request", new IdType("com.evteto.vcenter.host.maintenance.RequestV1")},
        };
        // No constraint validators are passed to this struct; the other structs here pass none
        // either.
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.host.maintenance.requests_v1.create_result",
                                fields, typeof(RequestsV1Types.CreateResult),
                                validators);
    });

    /// <summary>
    /// Neither field is wrapped in OptionalType, so this description declares both the description
    /// string and the HostSystem id set as present on every create spec.
    /// </summary>
    public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>() {
            {"description", new StringType()},
            {"hosts", new SetType(
                new IdType("HostSystem"))},
        };
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.host.maintenance.requests_v1.create_spec",
                                fields, typeof(RequestsV1Types.CreateSpec),
                                validators);
    });

    /// <summary>
    /// Holds a request id, a HostSystem id and a description; listResult refers to it for each list
    /// element.
    /// </summary>
    public static Lazy<StructType> summary = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>() {
            {"request", new IdType("com.evteto.vcenter.host.maintenance.RequestV1")},
            {"host", new IdType("HostSystem")},
            {"description", new StringType()},
        };
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.host.maintenance.requests_v1.summary",
                                fields, typeof(RequestsV1Types.Summary),
                                validators);
    });

    /// <summary>
    /// Unlike createSpec, hosts is wrapped in OptionalType, so this description lets a filter leave
    /// the host set out.
    /// </summary>
    public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>() {
            {"hosts", new OptionalType(
                new SetType(
                new IdType("HostSystem")))},
        };
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.host.maintenance.requests_v1.filter_spec",
                                fields, typeof(RequestsV1Types.FilterSpec),
                                validators);
    });

    /// <summary>
    /// The element type reaches summary through a nested Lazy, so summary.Value is read when that
    /// reference is resolved, not when this struct is built.
    /// </summary>
    public static Lazy<StructType> listResult = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>() {
            {"summaries", new ListType(
                new TypeReferenceImpl(new Lazy<IType>(() => summary.Value)))},
        };
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.host.maintenance.requests_v1.list_result",
                                fields, typeof(RequestsV1Types.ListResult),
                                validators);
    });

    /// <summary>
    /// Named "operation-input" and bound to the generic StructValue rather than a generated class;
    /// the stub's AddStructField("spec", ...) must use the same field name as this dictionary.
    /// </summary>
    public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>() {
            {"spec", new TypeReferenceImpl(new Lazy<IType>(() => createSpec.Value))},
        };
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue),
                                validators);
    });
    
    /// <summary>
    /// A map keyed by HostSystem id with createResult values, matching the Dictionary&lt;string,
    /// CreateResult&gt; the stub's Create returns.
    /// </summary>
    public static Lazy<IType> createOutput = new Lazy<IType>(() => {
            return new MapType(
                        new IdType("HostSystem"),
                        new TypeReferenceImpl(new Lazy<IType>(() => createResult.Value)));
    });

    /// <summary>
    /// The filter field is wrapped in OptionalType, so this input declares that the filter may be
    /// absent.
    /// </summary>
    public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>() {
            {"filter", new OptionalType(
                        new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value)))},
        };
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue),
                                validators);
    });
    
    /// <summary>
    /// A reference to listResult rather than the struct itself, so reading listOutput.Value does
    /// not by that step build listResult.
    /// </summary>
    public static Lazy<IType> listOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => listResult.Value));
    });

    /// <summary>
    /// The requests set holds RequestV1 ids and is not optional in this input.
    /// </summary>
    public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>() {
            {"requests", new SetType(
                new IdType("com.evteto.vcenter.host.maintenance.RequestV1"))},
        };
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue),
                                validators);
    });
    
    /// <summary>
    /// Void output; the stub's Delete and DeleteAsync do not return the invocation result.
    /// </summary>
    public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {
            return new VoidType();
    });

}
}
