/*
 * Builds the type descriptions that a deployment client uses to check and convert data: the task
 * and info structs, plus the input and output shapes of the get and rollback operations. Each
 * static Lazy runs its factory on the first .Value access, so nothing is built when the class
 * loads. Lazy's default thread-safety mode runs each factory once even when several threads ask at
 * the same time. Cross-references, such as info's subtasks pointing back to task or fields
 * pointing into other definition classes, go through a TypeReferenceImpl over a nested Lazy, so
 * these factories do not evaluate the referenced definition themselves.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hlm {

    public class DeploymentDefinitions {
        /// <summary>
        /// Describes one subtask, bound to DeploymentTypes.Task: a record driven by its status,
        /// with optional progress, result, error and timing fields. Fields are added by key, so a
        /// repeated name would make Dictionary.Add throw when the factory runs.
        /// </summary>
        public static Lazy<StructType> task = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("progress", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.cis.task.StructDefinitions.progress.Value))));
            fields.Add("result", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notifications.Value))));
            fields.Add("description", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
            fields.Add("service", new IdType("com.evteto.vapi.service"));
            fields.Add("operation", new IdType("com.evteto.vapi.operation"));
            fields.Add("parent", new OptionalType(new IdType("com.evteto.cis.task")));
            fields.Add("target", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.dynamicID.Value))));
            fields.Add("status", new EnumType(typeof(evteto.cis.task.Status)));
            fields.Add("cancelable", new BooleanType());
            fields.Add("error", new OptionalType(new AnyErrorType()));
            fields.Add("start_time", new OptionalType(new DateTimeType()));
            fields.Add("end_time", new OptionalType(new DateTimeType()));
            fields.Add("user", new OptionalType(new StringType()));
            // Exactly one validator is added, so the list is sized for one, and that validator is
            // keyed on the status field.
            List<ConstraintValidator> validators = null;
            validators = new List<ConstraintValidator>(1);
            // Maps each status name to the fields listed for it, and PENDING gets an empty list.
            // Only result and error carry true in their FieldData; every other entry carries
            // false. For example, FAILED lists progress, result, error, start_time and end_time,
            // while RUNNING lists progress, result and start_time but not end_time.
            Dictionary<string, List<UnionValidator.FieldData>> unionValidatorFieldMap = new Dictionary<string, List<UnionValidator.FieldData>>();
            unionValidatorFieldMap.Add("RUNNING", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("progress", false), new UnionValidator.FieldData("result", true), new UnionValidator.FieldData("start_time", false) });
            unionValidatorFieldMap.Add("BLOCKED", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("progress", false), new UnionValidator.FieldData("result", true), new UnionValidator.FieldData("start_time", false) });
            unionValidatorFieldMap.Add("SUCCEEDED", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("progress", false), new UnionValidator.FieldData("result", true), new UnionValidator.FieldData("start_time", false), new UnionValidator.FieldData("end_time", false) });
            unionValidatorFieldMap.Add("FAILED", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("progress", false), new UnionValidator.FieldData("result", true), new UnionValidator.FieldData("error", true), new UnionValidator.FieldData("start_time", false), new UnionValidator.FieldData("end_time", false) });
            unionValidatorFieldMap.Add("PENDING", new List<UnionValidator.FieldData>() { });
            validators.Add(new UnionValidator("status", unionValidatorFieldMap));
            return new StructType("com.evteto.hlm.deployment.task", fields, typeof(DeploymentTypes.Task), validators, false, null);
        });
        /// <summary>
        /// Describes the deployment as a whole, bound to DeploymentTypes.Info. It repeats every
        /// task field except result and adds state, subtask_order and subtasks.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("state", new EnumType(typeof(ApplianceState)));
            fields.Add("progress", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.cis.task.StructDefinitions.progress.Value))));
            fields.Add("subtask_order", new OptionalType(new ListType(new StringType())));
            // The map's value type points at task through a deferred reference, so building info
            // does not force task inside this factory. subtask_order is a separate optional list
            // of strings next to the map.
            fields.Add("subtasks", new OptionalType(new MapType(new StringType(), new TypeReferenceImpl(new Lazy<IType>(() => task.Value)))));
            fields.Add("description", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
            fields.Add("service", new IdType("com.evteto.vapi.service"));
            fields.Add("operation", new IdType("com.evteto.vapi.operation"));
            fields.Add("parent", new OptionalType(new IdType("com.evteto.cis.task")));
            fields.Add("target", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.dynamicID.Value))));
            fields.Add("status", new EnumType(typeof(evteto.cis.task.Status)));
            fields.Add("cancelable", new BooleanType());
            fields.Add("error", new OptionalType(new AnyErrorType()));
            fields.Add("start_time", new OptionalType(new DateTimeType()));
            fields.Add("end_time", new OptionalType(new DateTimeType()));
            fields.Add("user", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            validators = new List<ConstraintValidator>(1);
            // This is the same status map as in task with every result entry removed, since info
            // has no result field. error is still the only entry that carries true.
            Dictionary<string, List<UnionValidator.FieldData>> unionValidatorFieldMap = new Dictionary<string, List<UnionValidator.FieldData>>();
            unionValidatorFieldMap.Add("RUNNING", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("progress", false), new UnionValidator.FieldData("start_time", false) });
            unionValidatorFieldMap.Add("BLOCKED", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("progress", false), new UnionValidator.FieldData("start_time", false) });
            unionValidatorFieldMap.Add("SUCCEEDED", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("progress", false), new UnionValidator.FieldData("start_time", false), new UnionValidator.FieldData("end_time", false) });
            unionValidatorFieldMap.Add("FAILED", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("progress", false), new UnionValidator.FieldData("error", true), new UnionValidator.FieldData("start_time", false), new UnionValidator.FieldData("end_time", false) });
            unionValidatorFieldMap.Add("PENDING", new List<UnionValidator.FieldData>() { });
            validators.Add(new UnionValidator("status", unionValidatorFieldMap));
            return new StructType("com.evteto.hlm.deployment.info", fields, typeof(DeploymentTypes.Info), validators, false, null);
        });

        /// <summary>
        /// The get operation takes no parameters: it has an empty field set and no validators, and
        /// it is bound to the plain StructValue rather than to a generated class.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// The output of get is the info struct, wrapped in a deferred reference rather than built
        /// here.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));
        /// <summary>
        /// The rollback input mirrors get_Input, with the same name, no fields and no validators.
        /// </summary>
        public static Lazy<StructType> rollbackInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// Rollback returns nothing, so its output is VoidType.
        /// </summary>
        public static Lazy<IType> rollbackOutput = new Lazy<IType>(() => new VoidType());
    }
}
