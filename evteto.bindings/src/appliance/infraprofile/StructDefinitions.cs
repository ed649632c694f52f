/*
 * Defines lazily built schemas for three structures: a single notification, a notifications group
 * holding optional info, warning and error lists of notifications, and a task info record for a
 * long-running task. Task info reuses notifications and types from other namespaces. It also
 * carries a union validator that ties certain fields to the value of its status field. Each schema
 * is bound by typeof to the .NET class its values convert to and from.
 */
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using System.Collections.Generic;
using System;
using data = evteto.vapi.data;

namespace evteto.appliance.infraprofile {
public class StructDefinitions {
public StructDefinitions() {
}
/// <summary>
/// A notification pairs an id tagged with its resource type and a localizable message; its time and
/// resolution may be absent.
/// </summary>
public static Lazy<StructType> notification = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType> {
                       {"notification", new IdType("com.evteto.infraprofile.notification")},
                       {"time", new OptionalType(new DateTimeType())},
                       {"message", new TypeReferenceImpl(new Lazy<IType>(() => { return
evteto.vapi.std.StructDefinitions.localizableMessage.Value;}))},
                       {"resolution", new OptionalType(new
TypeReferenceImpl(new Lazy<IType>(() => { return
evteto.vapi.std.StructDefinitions.localizableMessage.Value;})))},
               };
        List<data.ConstraintValidator> validators = null;
        return new StructType("com.evteto.appliance.infraprofile.notification", fields,
                              typeof(Notification), validators, false, null);
    });
public static Lazy<StructType> notifications = new Lazy<StructType>(() => {
        // All three lists share one element type through references to notification, resolved only
        // on first use, and each list as a whole is optional.
        var fields = new Dictionary<string, IType> {
                       {"info", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(()
=> { return notification.Value;}))))},
                       {"warnings", new OptionalType(new ListType(new
TypeReferenceImpl(new Lazy<IType>(() => { return notification.Value;}))))},
                       {"errors", new OptionalType(new ListType(new
TypeReferenceImpl(new Lazy<IType>(() => { return notification.Value;}))))},
               };
        List<data.ConstraintValidator> validators = null;
        return new StructType("com.evteto.appliance.infraprofile.notifications", fields,
                              typeof(Notifications), validators, false, null);
    });
public static Lazy<StructType> taskInfo = new Lazy<StructType>(() => {
        // Description, service, operation, status and cancelable are the only fields not wrapped
        // in OptionalType, matching the five values TaskInfo.Builder takes in its constructor.
        var fields = new Dictionary<string, IType> {
                       {"progress", new OptionalType(new
TypeReferenceImpl(new Lazy<IType>(() => { return evteto.cis.task.StructDefinitions.progress.Value;})))},
                       {"notifications", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()
=> { return notifications.Value;})))},
                       {"result", new OptionalType(new OpaqueType())},
                       {"description", new TypeReferenceImpl(new Lazy<IType>(() => { return
evteto.vapi.std.StructDefinitions.localizableMessage.Value;}))},
                       {"service", new IdType("com.evteto.vapi.service")},
                       {"operation", new IdType("com.evteto.vapi.operation")},
                       {"parent", new OptionalType(new IdType("com.evteto.cis.task"))},
                       {"target", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
return evteto.vapi.std.StructDefinitions.dynamicID.Value;})))},
                       {"status", new EnumType(typeof(evteto.cis.task.Status))},
                       {"cancelable", new BooleanType()},
                       {"error", new OptionalType(new AnyErrorType())},
                       {"start_time", new OptionalType(new DateTimeType())},
                       {"end_time", new OptionalType(new DateTimeType())},
                       {"user", new OptionalType(new StringType())},
               };
        List<data.ConstraintValidator> validators = null;
        // Capacity one matches the single validator added below.
        validators = new List<data.ConstraintValidator>(1);
        Dictionary<string,
List<data.UnionValidator.FieldData>> structMap = null;
        // Keys are status names; each maps to the fields the union validator associates with that
        // status case.
        structMap = new Dictionary<string, List<data.UnionValidator.FieldData>>();
        // RUNNING and BLOCKED list the same three fields: progress, result and start_time.
        structMap.Add(@"RUNNING", new List<data.UnionValidator.FieldData>{
            new data.UnionValidator.FieldData(@"progress", false),
            new data.UnionValidator.FieldData(@"result", true),
            new data.UnionValidator.FieldData(@"start_time", false)});
        structMap.Add(@"BLOCKED", new List<data.UnionValidator.FieldData>{
            new data.UnionValidator.FieldData(@"progress", false),
            new data.UnionValidator.FieldData(@"result", true),
            new data.UnionValidator.FieldData(@"start_time", false)});
        // SUCCEEDED adds end_time to the running set, and FAILED further adds error, so error is
        // tied only to the FAILED case.
        structMap.Add(@"SUCCEEDED", new List<data.UnionValidator.FieldData>{
            new data.UnionValidator.FieldData(@"progress", false),
            new data.UnionValidator.FieldData(@"result", true),
            new data.UnionValidator.FieldData(@"start_time", false),
            new data.UnionValidator.FieldData(@"end_time", false)});
        structMap.Add(@"FAILED", new List<data.UnionValidator.FieldData>{
            new data.UnionValidator.FieldData(@"progress", false),
            new data.UnionValidator.FieldData(@"result", true),
            new data.UnionValidator.FieldData(@"error", true),
            new data.UnionValidator.FieldData(@"start_time", false),
            new data.UnionValidator.FieldData(@"end_time", false)});
        // PENDING lists no fields, so no case-specific field is tied to a task that has not
        // started; progress and start_time appear under every case except this one.
        structMap.Add(@"PENDING", new List<data.UnionValidator.FieldData>{
            });
        // The validator reads the status field to pick a case list; fields outside every list,
        // such as user or parent, are not governed by it.
        validators.Add(new data.UnionValidator(@"status", structMap));
        // TaskInfo._Validate checks its assembled struct value against this type, which is where
        // these validators come into play.
        return new StructType("com.evteto.appliance.infraprofile.task_info", fields,
                              typeof(TaskInfo), validators, false, null);
    });
}
}
