/*
 * Builds type descriptions for the tasks service: the get_spec and filter_spec structures and the
 * input and output types of the get, list and cancel operations. It also holds one OperationDef
 * per operation, giving its name, URL path template and HTTP verb. Each Lazy runs its factory on
 * the first read of Value. Cross references go through a TypeReferenceImpl over a further Lazy, so
 * a type such as get_Input can point at getSpec whatever the initialization order. The static
 * constructor then binds the {task} path segment of get and cancel to their task input field.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.std.errors;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.cis.task;

namespace evteto.cis {
    public class TasksDefinitions {
        /// Structuretype object for
        /// com.evteto.cis.tasks.get_spec structure.
        public static System.Lazy<StructType> getSpec =  new System.Lazy<StructType>(() => {
                // Dictionary.Add throws on a duplicate key. Naming a field twice therefore makes
                // the first read of getSpec.Value throw, and a Lazy in its default mode caches
                // that exception for later reads.
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                          // Both fields wrap BooleanType in OptionalType, so a get_spec may leave
                          // either one unset.
                          fields.Add("return_all", new OptionalType(new BooleanType()));
                          fields.Add("exclude_result", new OptionalType(new BooleanType()));
                                  // Passed as null, so no struct-level constraint is attached
                                  // beyond the field types.
                                  List<ConstraintValidator> structValidators = null;
                // Ties the wire name com.evteto.cis.tasks.get_spec to the TasksTypes.GetSpec
                // class.
                return new StructType("com.evteto.cis.tasks.get_spec",
                                      fields, typeof(TasksTypes.GetSpec), structValidators, false, null);
            });

        /// Structuretype object for
        /// com.evteto.cis.tasks.filter_spec structure.
        public static System.Lazy<StructType> filterSpec =  new System.Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                          // Every filter field is optional. Tasks, services, operations, status
                          // and users are sets, while targets is a list.
                          fields.Add("tasks", new OptionalType(new SetType(new IdType("com.evteto.cis.task"))));
                          fields.Add("services", new OptionalType(new SetType(new IdType("com.evteto.vapi.service"))));
                          fields.Add("operations", new OptionalType(new SetType(new IdType("com.evteto.vapi.operation"))));
                          fields.Add("status", new OptionalType(new SetType(new EnumType(typeof(evteto.cis.task.Status)))));
                          // The dynamicID structure is reached through a Lazy reference, so it is
                          // looked up only when this field's type is first used.
                          fields.Add("targets", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.StructDefinitions.dynamicID.Value;})))));
                          fields.Add("users", new OptionalType(new SetType(new StringType())));
                                  List<ConstraintValidator> structValidators = null;
                return new StructType("com.evteto.cis.tasks.filter_spec",
                                      fields, typeof(TasksTypes.FilterSpec), structValidators, false, null);
            });

        /// Input type for get operation.
        public static System.Lazy<StructType> get_Input =  new System.Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                          // Unlike spec, task is required. Its value also fills the {task} path
                          // variable that the static constructor registers for get_Def.
                          fields.Add("task", new IdType("com.evteto.cis.task"));
                          // Points at getSpec lazily, so get_Input does not force getSpec to be
                          // built when it is itself built.
                          fields.Add("spec", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => {return getSpec.Value;}))));
                                  List<ConstraintValidator> structValidators = null;
                // Operation inputs use the name operation-input and bind to a raw StructValue
                // rather than to a generated class.
                return new StructType("operation-input",
                                      fields, typeof(evteto.vapi.data.StructValue), structValidators, false, null);
            });

        /// Output type for get operation.
        public static System.Lazy<IType> get_Output =  new System.Lazy<IType>(() => {
                // The get result is the Info structure from evteto.cis.task.StructDefinitions,
                // wrapped so that it is looked up on first use.
                return new TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.cis.task.StructDefinitions.info.Value;}));
            });

        /// Operation definition for get operation.
        public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef("get", "/cis/tasks/{task}", "GET", null, null);

        /// Input type for list operation.
        public static System.Lazy<StructType> listInput =  new System.Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                          // Both parameters are optional, so a list call may send neither a filter
                          // spec nor a result spec.
                          fields.Add("filter_spec", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => {return filterSpec.Value;}))));
                          fields.Add("result_spec", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => {return getSpec.Value;}))));
                                  List<ConstraintValidator> structValidators = null;
                return new StructType("operation-input",
                                      fields, typeof(evteto.vapi.data.StructValue), structValidators, false, null);
            });

        /// Output type for list operation.
        public static System.Lazy<IType> listOutput =  new System.Lazy<IType>(() => {
                // The list operation returns a map keyed by task identifier with a task Info as
                // each value, so two matching tasks give a two-entry map.
                return new evteto.vapi.bindings.type.MapType(
                    new evteto.vapi.bindings.type.IdType("com.evteto.cis.task"),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.cis.task.StructDefinitions.info.Value)));
            });

        /// Operation definition for list operation.
        public static evteto.vapi.inner.bindings.OperationDef listDef = new evteto.vapi.inner.bindings.OperationDef("list", "/cis/tasks", "GET", null, null);

        /// Input type for cancel operation.
        public static System.Lazy<StructType> cancelInput =  new System.Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                          // Cancel takes only the task identifier, which also fills the {task}
                          // segment of /cis/tasks/{task}.
                          fields.Add("task", new IdType("com.evteto.cis.task"));
                                  List<ConstraintValidator> structValidators = null;
                return new StructType("operation-input",
                                      fields, typeof(evteto.vapi.data.StructValue), structValidators, false, null);
            });

        /// Output type for cancel operation.
        public static System.Lazy<IType> cancelOutput =  new System.Lazy<IType>(() => {
                // VoidType, so a cancel call returns no value.
                return new VoidType();
            });

        /// Operation definition for cancel operation.
        public static evteto.vapi.inner.bindings.OperationDef cancelDef = new evteto.vapi.inner.bindings.OperationDef("cancel", "/cis/tasks/{task}", "POST", null, null);

        /// <summary>
        /// Static field initializers run in textual order, so this list must stay below the three
        /// OperationDef fields; if it were moved above them, it would capture nulls.
        /// </summary>
        public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs 
            = new List<evteto.vapi.inner.bindings.OperationDef> {
            get_Def,
            listDef,
            cancelDef
        };

        /// <summary>
        /// Runs after all static field initializers. Path-variable bindings added here land on the
        /// same objects held in __operationDefs, so the list sees them as well.
        /// </summary>
        static TasksDefinitions() {
            // Maps the {task} placeholder in /cis/tasks/{task} to the task input field. listDef
            // has no placeholder in its path and gets no mapping.
            get_Def.RegisterPathVariable("task", "task");
            // cancelDef shares the /cis/tasks/{task} path with get_Def and differs only in using
            // POST.
            cancelDef.RegisterPathVariable("task", "task");
        }
    }
}
