/*
 * Describes the four operations of an administrators management service. For each operation it
 * gives a lazily built input structure, a lazily built output type and an eagerly created
 * OperationDef with the operation name, path and HTTP method. Every input structure is named
 * "operation-input" and differs from the others only in its fields. __operationDefs gathers the
 * four definitions into one list.
 */
namespace evteto.vcenter.hvc.management {



    public class AdministratorsDefinitions {
        /// <summary>
        /// Built only when Value is first read; the single "group_name" field is a plain string, so
        /// each call names one group.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> add_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { return new evteto.vapi.bindings.type.StructType(
             "operation-input", 
             new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>() { 
                    {"group_name", new evteto.vapi.bindings.type.StringType()}, 
            }, 
            typeof(evteto.vapi.data.StructValue), 
            null,
            false, 
            null); 
        });
        /// <summary>
        /// Void output: the add call returns no data.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> add_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return new evteto.vapi.bindings.type.VoidType(); });
        /// <summary>
        /// Add and remove both POST to the same path with the same single "group_name" input, so
        /// the action in the query is the only difference between them.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef add_Def = new evteto.vapi.inner.bindings.OperationDef("add", "/hvc/management/administrators?action=add", "POST", null, null );

        /// <summary>
        /// Same shape as add_Input, a single "group_name" string.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> remove_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { return new evteto.vapi.bindings.type.StructType(
             "operation-input", 
             new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>() { 
                    {"group_name", new evteto.vapi.bindings.type.StringType()}, 
            }, 
            typeof(evteto.vapi.data.StructValue), 
            null,
            false, 
            null); 
        });
        public static System.Lazy<evteto.vapi.bindings.type.IType> remove_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return new evteto.vapi.bindings.type.VoidType(); });
        public static evteto.vapi.inner.bindings.OperationDef remove_Def = new evteto.vapi.inner.bindings.OperationDef("remove", "/hvc/management/administrators?action=remove", "POST", null, null );

        /// <summary>
        /// Unlike add and remove, set takes a whole set of names under "group_names" and is sent as
        /// a PUT to the bare path with no action parameter.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> set_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { return new evteto.vapi.bindings.type.StructType(
             "operation-input", 
             new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>() { 
                    {"group_names", new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType())}, 
            }, 
            typeof(evteto.vapi.data.StructValue), 
            null,
            false, 
            null); 
        });
        public static System.Lazy<evteto.vapi.bindings.type.IType> set_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return new evteto.vapi.bindings.type.VoidType(); });
        public static evteto.vapi.inner.bindings.OperationDef set_Def = new evteto.vapi.inner.bindings.OperationDef("set", "/hvc/management/administrators", "PUT", null, null );

        /// <summary>
        /// The field dictionary is empty, so get takes no inputs and is sent as a GET to the same
        /// bare path.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { return new evteto.vapi.bindings.type.StructType(
             "operation-input", 
             new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>() { 
            }, 
            typeof(evteto.vapi.data.StructValue), 
            null,
            false, 
            null); 
        });
        /// <summary>
        /// Returns the group names as a set of strings, the same type that set_Input accepts.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType()); });
        public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef("get", "/hvc/management/administrators", "GET", null, null );
        /// <summary>
        /// Static field initializers run in textual order, so this list must stay below the four
        /// _Def fields; if it were moved above them, it would capture nulls.
        /// </summary>
        public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>() {
            add_Def,
            remove_Def,
            set_Def,
            get_Def,
        };
    }


}
