/*
 * Builds the vAPI type descriptions for the structures of this settings namespace, each held in a
 * static Lazy so a definition is only built the first time its Value is read. Each definition maps
 * the snake_case wire field names to IType descriptors and ties them to a binding class such as
 * ScanResult, which reads scanResult.Value both to name its empty StructValue and to look up field
 * types in _GetDataValue. Nested structures are referenced through TypeReferenceImpl wrapped
 * around a further Lazy, so one definition can point at another (scanResult at notifications and
 * complianceResult, complianceResult at diffResult) without depending on the order in which the
 * static fields are initialized. Only taskInfo attaches a constraint validator; every other
 * definition passes a null validator list.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.appliance.vcenter.settings.v1 {

    /// <summary>
    /// Serves only as a holder for the static Lazy fields; the empty public constructor adds no
    /// state.
    /// </summary>
    public class StructDefinitions {
        public StructDefinitions() {
        }
        /// <summary>
        /// Each of the three fields is optional and resolves to a struct defined in another
        /// namespace's StructDefinitions; that class is not touched until the reference is first
        /// resolved.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> desiredState = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var p = new Dictionary<String, IType>();
                p.Add("appliance", new OptionalType( new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.appliance.vcenter.settings.v1.config.components.applmgmt.StructDefinitions.applianceManagement.Value;}))));
                p.Add("authmgmt", new OptionalType( new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.appliance.vcenter.settings.v1.config.components.authmanagement.StructDefinitions.authenticationManagement.Value;}))));
                p.Add("inventory", new OptionalType( new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.appliance.vcenter.settings.v1.config.components.inventory.StructDefinitions.inventoryManagement.Value;}))));
                List<ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.vcenter.settings.v1.desired_state", p, typeof(evteto.appliance.vcenter.settings.v1.DesiredState), validators, false, null);
        });
        /// <summary>
        /// The notification id is required, time and resolution are optional, and message is
        /// required; both messages resolve to the same shared localizableMessage definition.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> notification = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var p = new Dictionary<String, IType>();
                p.Add("notification", new IdType("com.evteto.appliance.vcenter.settings.v1.config.notification"));
                p.Add("time", new OptionalType( new DateTimeType()));
                p.Add("message", new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value;})));
                p.Add("resolution", new OptionalType( new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value;}))));
                List<ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.vcenter.settings.v1.notification", p, typeof(evteto.appliance.vcenter.settings.v1.Notification), validators, false, null);
        });
        /// <summary>
        /// All three lists are optional and hold notification structs; because notification.Value
        /// is read inside an inner Lazy, this definition would still work if the notification field
        /// were declared below it.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> notifications = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var p = new Dictionary<String, IType>();
                p.Add("info", new OptionalType( new ListType( new TypeReferenceImpl(new Lazy<IType>(() => { return notification.Value;})))));
                p.Add("warnings", new OptionalType( new ListType( new TypeReferenceImpl(new Lazy<IType>(() => { return notification.Value;})))));
                p.Add("errors", new OptionalType( new ListType( new TypeReferenceImpl(new Lazy<IType>(() => { return notification.Value;})))));
                List<ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.vcenter.settings.v1.notifications", p, typeof(evteto.appliance.vcenter.settings.v1.Notifications), validators, false, null);
        });
        /// <summary>
        /// current_value and desired_value are OpaqueType, so any data value is accepted for them,
        /// while category, path and description are required strings.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> diffResult = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var p = new Dictionary<String, IType>();
                p.Add("current_value", new OpaqueType());
                p.Add("desired_value", new OpaqueType());
                p.Add("category", new StringType());
                p.Add("path", new StringType());
                p.Add("description", new StringType());
                List<ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.vcenter.settings.v1.diff_result", p, typeof(evteto.appliance.vcenter.settings.v1.DiffResult), validators, false, null);
        });
        /// <summary>
        /// The single field is a map from plain string keys to diffResult structs.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> complianceResult = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var p = new Dictionary<String, IType>();
                p.Add("diff_results", new MapType(new StringType(), new TypeReferenceImpl(new Lazy<IType>(() => { return diffResult.Value;}))));
                List<ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.vcenter.settings.v1.compliance_result", p, typeof(evteto.appliance.vcenter.settings.v1.ComplianceResult), validators, false, null);
        });
        /// <summary>
        /// The keys here must match the names ScanResult._GetDataValue passes to GetField, for
        /// example "start_time" and "non_compliant"; renaming either side breaks that lookup.
        /// start_time is required and end_time optional, matching DateTimeOffset and
        /// DateTimeOffset? in ScanResult, and compliance_result is keyed by the same component id
        /// type as the three sets.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> scanResult = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var p = new Dictionary<String, IType>();
                p.Add("status", new EnumType(typeof(evteto.appliance.vcenter.settings.v1.ScanResult.ComplianceStatus)));
                p.Add("notifications", new TypeReferenceImpl(new Lazy<IType>(() => { return notifications.Value;})));
                p.Add("start_time", new DateTimeType());
                p.Add("end_time", new OptionalType( new DateTimeType()));
                p.Add("profile", new IdType("com.evteto.appliance.vcenter.settings.v1.config.profile"));
                p.Add("version", new IdType("com.evteto.appliance.vcenter.settings.v1.config.version"));
                p.Add("compliant", new SetType( new IdType("com.evteto.appliance.vcenter.settings.v1.config.component")));
                p.Add("non_compliant", new SetType( new IdType("com.evteto.appliance.vcenter.settings.v1.config.component")));
                p.Add("unavailable", new SetType( new IdType("com.evteto.appliance.vcenter.settings.v1.config.component")));
                p.Add("compliance_result", new MapType(new IdType("com.evteto.appliance.vcenter.settings.v1.config.component"), new TypeReferenceImpl(new Lazy<IType>(() => { return complianceResult.Value;}))));
                List<ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.vcenter.settings.v1.scan_result", p, typeof(evteto.appliance.vcenter.settings.v1.ScanResult), validators, false, null);
        });
        /// <summary>
        /// Most fields are optional; status is the enum from the task namespace, and the validator
        /// built below relates it to which optional fields go with each status.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> taskInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var p = new Dictionary<String, IType>();
                p.Add("progress", new OptionalType( new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.cis.task.StructDefinitions.progress.Value;}))));
                p.Add("notifications", new OptionalType( new TypeReferenceImpl(new Lazy<IType>(() => { return notifications.Value;}))));
                p.Add("result", new OptionalType( new OpaqueType()));
                p.Add("description", new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value;})));
                p.Add("service", new IdType("com.evteto.vapi.service"));
                p.Add("operation", new IdType("com.evteto.vapi.operation"));
                p.Add("parent", new OptionalType( new IdType("com.evteto.cis.task")));
                p.Add("target", new OptionalType( new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.StructDefinitions.dynamicID.Value;}))));
                p.Add("status", new EnumType(typeof(evteto.cis.task.Status)));
                p.Add("cancelable", new BooleanType());
                p.Add("error", new OptionalType( new AnyErrorType()));
                p.Add("start_time", new OptionalType( new DateTimeType()));
                p.Add("end_time", new OptionalType( new DateTimeType()));
                p.Add("user", new OptionalType( new StringType()));
                List<ConstraintValidator> validators = null;
                // Capacity 1 because exactly one validator is added below.
                validators = new List<ConstraintValidator>(1);
                {
                    // Maps each status name to the fields tied to that status; the boolean passed
                    // to each FieldData is interpreted by UnionValidator and is true here only for
                    // result and error.
                    var  fieldMap = new Dictionary<String, List<UnionValidator.FieldData>>();
                    // RUNNING and BLOCKED carry identical lists: progress, result and start_time.
                    fieldMap.Add("RUNNING",
                        new List<UnionValidator.FieldData>(){
                                new UnionValidator.FieldData("progress", false),
                                new UnionValidator.FieldData("result", true),
                                new UnionValidator.FieldData("start_time", false),
                            }
                    );
                    fieldMap.Add("BLOCKED",
                        new List<UnionValidator.FieldData>(){
                                new UnionValidator.FieldData("progress", false),
                                new UnionValidator.FieldData("result", true),
                                new UnionValidator.FieldData("start_time", false),
                            }
                    );
                    // SUCCEEDED has the RUNNING list plus end_time.
                    fieldMap.Add("SUCCEEDED",
                        new List<UnionValidator.FieldData>(){
                                new UnionValidator.FieldData("progress", false),
                                new UnionValidator.FieldData("result", true),
                                new UnionValidator.FieldData("start_time", false),
                                new UnionValidator.FieldData("end_time", false),
                            }
                    );
                    // FAILED has the SUCCEEDED list plus error.
                    fieldMap.Add("FAILED",
                        new List<UnionValidator.FieldData>(){
                                new UnionValidator.FieldData("progress", false),
                                new UnionValidator.FieldData("result", true),
                                new UnionValidator.FieldData("error", true),
                                new UnionValidator.FieldData("start_time", false),
                                new UnionValidator.FieldData("end_time", false),
                            }
                    );
                    // PENDING maps to an empty list, so no field is tied to that status.
                    fieldMap.Add("PENDING",
                        new List<UnionValidator.FieldData>(){
                                }
                    );
                    // "status" names the field whose value selects which fieldMap entry applies.
                    validators.Add(new UnionValidator("status", fieldMap));
                }
                // Unlike the other definitions, this one passes the populated validator list
                // rather than null.
                return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.vcenter.settings.v1.task_info", p, typeof(evteto.appliance.vcenter.settings.v1.TaskInfo), validators, false, null);
        });
    }
}
