/*
 * Describes three task operations, get, list and update, to the binding layer. For each it keeps a
 * lazily built input struct type and a lazily built output type. It also keeps an OperationDef
 * that maps the operation to an HTTP method, a URL template under /qualalia/api/orgs/{org}/tasks,
 * and JSON request and response content types. All of it is set up once in the static constructor,
 * and __operationDefs gathers the three OperationDefs into one list. The output types point at the
 * shared task struct through references that resolve only when used.
 */
namespace evteto.qualalia.orgs {
    public class TasksDefinitions {
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input;
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output;
        public static evteto.vapi.inner.bindings.OperationDef get_Def;
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput;
        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput;
        public static evteto.vapi.inner.bindings.OperationDef listDef;
        public static System.Lazy<evteto.vapi.bindings.type.StructType> updateInput;
        public static System.Lazy<evteto.vapi.bindings.type.IType> updateOutput;
        public static evteto.vapi.inner.bindings.OperationDef updateDef;
        /// <summary>
        /// Unlike the other fields it is readonly, so the list reference is fixed once the static
        /// constructor has run.
        /// </summary>
        public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs;
        static TasksDefinitions() {
            // Input for get: two required strings, org and task, whose keys match the path
            // variables registered on get_Def further down.
            get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("org", (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.StringType());
                fields.Add("task", (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.StringType());
                // No constraint validators are attached; null is passed straight through to the
                // StructType.
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, (System.Collections.Generic.List<string>)null);
            });
            get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                // The outer Lazy delays building the reference, and the inner one delays reading
                // model.StructDefinitions.task, so that struct is not touched while this class
                // initializes.
                return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.qualalia.model.StructDefinitions.task.Value;
                }));
            });
            listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("org", (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.StringType());
                // filter is wrapped in OptionalType, unlike org; listDef sends it as the $filter
                // request parameter rather than as part of the path.
                fields.Add("filter", (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.OptionalType((evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.StringType()));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, (System.Collections.Generic.List<string>)null);
            });
            listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                // list returns a ListType whose elements are references to the same task struct
                // that get and update return.
                return new evteto.vapi.bindings.type.ListType((evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.qualalia.model.StructDefinitions.task.Value;
                })));
            });
            updateInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("org", (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.StringType());
                fields.Add("task", (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.StringType());
                // action is also optional and goes out as the "action" request parameter, while
                // org and task fill path placeholders.
                fields.Add("action", (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.OptionalType((evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.StringType()));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, (System.Collections.Generic.List<string>)null);
            });
            updateOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.qualalia.model.StructDefinitions.task.Value;
                }));
            });
            // Maps get to GET on a template whose {org} and {task} placeholders are registered
            // against the input fields of the same names; both content types are application/json.
            get_Def = new evteto.vapi.inner.bindings.OperationDef("get", "/qualalia/api/orgs/{org}/tasks/{task}", "GET", "application/json", "application/json");
            get_Def.RegisterPathVariable("org", "org");
            get_Def.RegisterPathVariable("task", "task");
            listDef = new evteto.vapi.inner.bindings.OperationDef("list", "/qualalia/api/orgs/{org}/tasks", "GET", "application/json", "application/json");
            listDef.RegisterPathVariable("org", "org");
            // The query parameter name "$filter" differs from the struct field "filter"; the
            // second argument is the input field, as it matches the key in listInput.
            listDef.RegisterRequestParam("$filter", "filter");
            // update shares get's path template and differs only by POST and the extra action
            // request parameter.
            updateDef = new evteto.vapi.inner.bindings.OperationDef("update", "/qualalia/api/orgs/{org}/tasks/{task}", "POST", "application/json", "application/json");
            updateDef.RegisterPathVariable("org", "org");
            updateDef.RegisterPathVariable("task", "task");
            updateDef.RegisterRequestParam("action", "action");
            // Built last because the initializer copies the current values of get_Def, listDef and
            // updateDef; placed any earlier, the list would hold nulls.
            __operationDefs = new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>(){get_Def, listDef, updateDef};
        }
        public TasksDefinitions() {
        }
    }
}
