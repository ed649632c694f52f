/*
 * Builds, on first use, the binding type descriptions for creating and updating tasks. These cover
 * the create and update spec structures with their field types and status-keyed union validation,
 * the operation-input structures that wrap those specs, and each operation's output type. Each
 * description sits in a Lazy, so it is built only when its Value is first read, and references to
 * other structures go through nested lazy type references resolved on demand. The static
 * constructor then creates the two operation definitions, binds the update path's placeholder to
 * an input field, and collects both in __operationDefs.
 */
using System;
using System.Collections.Generic;
namespace evteto.vcenter.extension {

using evteto.vapi.std;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using task = evteto.cis.task;
using Status = evteto.cis.task.Status;
using StructType = evteto.vapi.bindings.type.StructType;

using VapiStruct = evteto.vapi.data.StructValue;

    /**
     * Class tasks holds the type and operation definitions to create and update tasks in VCenter.
     */
    public class TasksDefinitions {
    
        /// <summary>
        /// Wire type for a create request, bound to TasksTypes.CreateSpec; of its twelve fields
        /// only operation_id and cancelable are not wrapped in OptionalType.
        /// </summary>
        public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
          Dictionary<string, IType> fields = new Dictionary<string, IType>();
          // Struct-valued fields hold a TypeReferenceImpl over a Lazy, so the referenced
          // definition is looked up only when the reference is resolved, not when this dictionary
          // is filled.
          fields.Add("target", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.dynamicID.Value))));
          fields.Add("operation_id", new IdType("com.evteto.cis.task"));
          fields.Add("percent_done", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => task.StructDefinitions.progress.Value))));
          fields.Add("description", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.localizableMessage.Value))));
          fields.Add("status", new OptionalType(new EnumType(typeof(Status))));
          fields.Add("user", new OptionalType(new StringType()));
          fields.Add("cancelable", new BooleanType());
          fields.Add("parent_task", new OptionalType(new IdType("com.evteto.cis.task")));
          fields.Add("error", new OptionalType(new AnyErrorType()));
          fields.Add("result", new OptionalType(new OpaqueType()));
          fields.Add("start_time", new OptionalType(new DateTimeType()));
          fields.Add("end_time", new OptionalType(new DateTimeType()));
          // Replaced on the next step by a list sized for the single union validator this type
          // gets.
          List<ConstraintValidator> validators = null;

          validators = new List<ConstraintValidator>(1);

          // Despite its name, this map holds an entry for each of the five status values, each
          // pairing the status with the fields tied to it; FAILED lists error, result, start_time
          // and end_time, while RUNNING and BLOCKED list only result and start_time.
          Dictionary<string, List<UnionValidator.FieldData>> FAILEDFields = new Dictionary<string, List<UnionValidator.FieldData>>();
          FAILEDFields.Add("FAILED", new List<UnionValidator.FieldData>(){
                  new UnionValidator.FieldData("error", true),
                  new UnionValidator.FieldData("result", true),
                  new UnionValidator.FieldData("start_time", true),
                  new UnionValidator.FieldData("end_time", true)
              });
          FAILEDFields.Add("RUNNING", new List<UnionValidator.FieldData>(){
                  new UnionValidator.FieldData("result", true),
                  new UnionValidator.FieldData("start_time", true)
              });
          FAILEDFields.Add("BLOCKED", new List<UnionValidator.FieldData>(){
                  new UnionValidator.FieldData("result", true),
                  new UnionValidator.FieldData("start_time", true)
              });
          FAILEDFields.Add("SUCCEEDED", new List<UnionValidator.FieldData>(){
                  new UnionValidator.FieldData("result", true),
                  new UnionValidator.FieldData("start_time", true),
                  new UnionValidator.FieldData("end_time", true)
              });
          // PENDING maps to an empty list, so no field is tied to that status.
          FAILEDFields.Add("PENDING", new List<UnionValidator.FieldData>());
          // The validator is keyed on the "status" field, whose value selects one entry of the map
          // above.
          validators.Add(new UnionValidator("status", FAILEDFields));
          // Combines the wire name, field map, bound class and validator list into the struct type
          // that createSpec.Value returns.
          return new evteto.vapi.bindings.type.StructType(
              "com.evteto.vcenter.extension.tasks.create_spec", fields, typeof(TasksTypes.CreateSpec), validators, false, null);
        }
        );
    
        /// <summary>
        /// Wire type for an update request: the create spec's fields minus target, operation_id,
        /// user, cancelable and parent_task, so all seven remaining fields are optional, checked by
        /// the same status-keyed map.
        /// </summary>
        public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
          Dictionary<string, IType> fields = new Dictionary<string, IType>();
          fields.Add("percent_done", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => task.StructDefinitions.progress.Value))));
          fields.Add("description", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.localizableMessage.Value))));
          fields.Add("status", new OptionalType(new EnumType(typeof(Status))));
          fields.Add("error", new OptionalType(new AnyErrorType()));
          fields.Add("result", new OptionalType(new OpaqueType()));
          fields.Add("start_time", new OptionalType(new DateTimeType()));
          fields.Add("end_time", new OptionalType(new DateTimeType()));
          List<ConstraintValidator> validators = null;

          validators = new List<ConstraintValidator>(1);

          Dictionary<string, List<UnionValidator.FieldData>> FAILEDFields = new Dictionary<string, List<UnionValidator.FieldData>>();
          FAILEDFields.Add("FAILED", new List<UnionValidator.FieldData>(){
                  new UnionValidator.FieldData("error", true),
                  new UnionValidator.FieldData("result", true),
                  new UnionValidator.FieldData("start_time", true),
                  new UnionValidator.FieldData("end_time", true)
              });
          FAILEDFields.Add("RUNNING", new List<UnionValidator.FieldData>(){
                  new UnionValidator.FieldData("result", true),
                  new UnionValidator.FieldData("start_time", true)
              });
          FAILEDFields.Add("BLOCKED", new List<UnionValidator.FieldData>(){
                  new UnionValidator.FieldData("result", true),
                  new UnionValidator.FieldData("start_time", true)
              });
          FAILEDFields.Add("SUCCEEDED", new List<UnionValidator.FieldData>(){
                  new UnionValidator.FieldData("result", true),
                  new UnionValidator.FieldData("start_time", true),
                  new UnionValidator.FieldData("end_time", true)
              });
          FAILEDFields.Add("PENDING", new List<UnionValidator.FieldData>());
          validators.Add(new UnionValidator("status", FAILEDFields));
          return new evteto.vapi.bindings.type.StructType(
              "com.evteto.vcenter.extension.tasks.update_spec", fields, typeof(TasksTypes.UpdateSpec), validators, false, null);
        }
        );
    
        /// <summary>
        /// Input for the create operation: a generic operation-input struct, bound to StructValue,
        /// with one spec field resolved lazily to createSpec and no validators.
        /// </summary>
        public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
          Dictionary<string, IType> fields = new Dictionary<string, IType>();
          fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => createSpec.Value)));
          List<ConstraintValidator> validators = null;

          return new evteto.vapi.bindings.type.StructType(
              "operation-input", fields, typeof(VapiStruct), validators, false, null);
        }
        );
    
        /// <summary>
        /// The create operation returns a value of the task id type, the same id type used for
        /// operation_id and parent_task.
        /// </summary>
        public static Lazy<IType> createOutput = new Lazy<IType>(() => {
          return new IdType("com.evteto.cis.task");
        }
        );
    
        /// <summary>
        /// Stays null until the static constructor assigns it.
        /// </summary>
        public static OperationDef createDef = null;
    
        /// <summary>
        /// Input for update: the task_id to change plus a spec field resolved lazily to updateSpec.
        /// </summary>
        public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
          Dictionary<string, IType> fields = new Dictionary<string, IType>();
          fields.Add("task_id", new IdType("com.evteto.cis.task"));
          fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => updateSpec.Value)));
          List<ConstraintValidator> validators = null;

          return new evteto.vapi.bindings.type.StructType(
              "operation-input", fields, typeof(VapiStruct), validators, false, null);
        }
        );
    
        /// <summary>
        /// The update operation returns nothing.
        /// </summary>
        public static Lazy<IType> updateOutput = new Lazy<IType>(() => {
          return new VoidType();
        }
        );
    
        public static OperationDef updateDef = null;
    
        /// <summary>
        /// Readonly, so it can be assigned only in the static constructor below.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs;
        static TasksDefinitions() {
          // Create posts to the collection path, and update patches a single task path that holds
          // a {task} placeholder.
          createDef = new OperationDef("create", "/vcenter/extension/tasks", "POST", null, null);
          updateDef = new OperationDef("update", "/vcenter/extension/tasks/{task}", "PATCH", null, null);
          // Ties the {task} placeholder in the update path to the task_id field of updateInput, so
          // the request path is filled from that input field.
          updateDef.RegisterPathVariable("task", "task_id");
          // Lists the operations in the order create, then update.
          __operationDefs = new List<OperationDef>() {
                  createDef,
                  updateDef
            };
        }
    
    }
}
