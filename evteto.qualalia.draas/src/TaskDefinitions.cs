/*
 * Holds the static metadata for three task operations: get, list and update. Each has a lazily
 * built input struct, an output type that points lazily at the model task struct, and an
 * OperationDef carrying the URL template, HTTP verb and content types. The static constructor then
 * binds URL path segments and query parameters to input field names. __operationDefs gathers the
 * three definitions.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.inner.bindings;

namespace evteto.qualalia.draas {
    using StructValue = evteto.vapi.data.StructValue;
    using ErrorValue = evteto.vapi.data.ErrorValue;


    
    public class TaskDefinitions {

        public static Lazy<StructType> get_Input = new Lazy<StructType>(() =>
                {
                    var fieldNameMap = new Dictionary<string, IType>();
                    fieldNameMap.Add("org", new StringType());
fieldNameMap.Add("task", new StringType());
                    List<ConstraintValidator> validators = null;
                    return new StructType("operation-input", fieldNameMap, typeof(evteto.vapi.data.StructValue), validators, false, null);
                }
            );
        public static Lazy<IType> get_Output = new Lazy<IType>(() =>
                {
                    // Wrapping the model task struct in a Lazy defers reading
                    // StructDefinitions.task until this output type is actually resolved.
                    return new TypeReferenceImpl(new Lazy<IType>(() => evteto.qualalia.draas.model.StructDefinitions.task.Value));
                }
            );
        /// <summary>
        /// The {org} and {task} placeholders are filled from the input fields of the same names,
        /// which the static constructor registers.
        /// </summary>
        public static OperationDef get_Def = new OperationDef("get", "/qualalia/draas/api/orgs/{org}/tasks/{task}", "GET", "application/json", "application/json");
        public static Lazy<StructType> listInput = new Lazy<StructType>(() =>
                {
                    var fieldNameMap = new Dictionary<string, IType>();
                    fieldNameMap.Add("org", new StringType());
// The filter field is optional, so a list call can omit it; when given, it is sent as the
// "$filter" query parameter.
fieldNameMap.Add("filter", new OptionalType(new StringType()));
                    List<ConstraintValidator> validators = null;
                    return new StructType("operation-input", fieldNameMap, typeof(evteto.vapi.data.StructValue), validators, false, null);
                }
            );
        public static Lazy<IType> listOutput = new Lazy<IType>(() =>
                {
                    // Unlike get and update, list returns a ListType whose elements are task
                    // references.
                    return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.qualalia.draas.model.StructDefinitions.task.Value)));
                }
            );
        public static OperationDef listDef = new OperationDef("list", "/qualalia/draas/api/orgs/{org}/tasks", "GET", "application/json", "application/json");
        public static Lazy<StructType> updateInput = new Lazy<StructType>(() =>
                {
                    var fieldNameMap = new Dictionary<string, IType>();
                    fieldNameMap.Add("org", new StringType());
fieldNameMap.Add("task", new StringType());
// The optional action is the only non-path input of update, and it goes out as a request parameter
// on the POST.
fieldNameMap.Add("action", new OptionalType(new StringType()));
                    List<ConstraintValidator> validators = null;
                    return new StructType("operation-input", fieldNameMap, typeof(evteto.vapi.data.StructValue), validators, false, null);
                }
            );
        public static Lazy<IType> updateOutput = new Lazy<IType>(() =>
                {
                    return new TypeReferenceImpl(new Lazy<IType>(() => evteto.qualalia.draas.model.StructDefinitions.task.Value));
                }
            );
        public static OperationDef updateDef = new OperationDef("update", "/qualalia/draas/api/orgs/{org}/tasks/{task}", "POST", "application/json", "application/json");

        public static readonly List<OperationDef> __operationDefs = new List<OperationDef> {
            get_Def,
listDef,
updateDef,
        };
        /// <summary>
        /// C# runs the static field initializers before this body, so the three OperationDef
        /// objects already exist when the bindings are registered here.
        /// </summary>
        static TaskDefinitions() {
            get_Def.RegisterPathVariable("org", "org");
            get_Def.RegisterPathVariable("task", "task");

            listDef.RegisterPathVariable("org", "org");
            // The URL-side name "$filter" differs from the input field "filter", while the path
            // variables use the same name on both sides.
            listDef.RegisterRequestParam("$filter", "filter");

            updateDef.RegisterPathVariable("org", "org");
            updateDef.RegisterPathVariable("task", "task");
            updateDef.RegisterRequestParam("action", "action");

        }

        /// <summary>
        /// Every other member is static, so an instance carries no state.
        /// </summary>
        public TaskDefinitions() {
        }
    }
}
