/*
 * Holds the binding metadata for a compute policies service with create, list, get and delete
 * operations. The static constructor runs once, before the class is first used. It assigns every
 * field. Each input and output type is wrapped in a Lazy, so its StructType or IType is only built
 * when Value is first read. The four OperationDef objects pair an operation name with a URL
 * template and HTTP verb, and are gathered into one list at the end.
 */
namespace evteto.vcenter.compute {
    
    /// <summary>
    /// The <code>PoliciesDefinitions</code> class defines the vAPI service
    /// interface, operations, and structures along with their related metadata
    /// including the data model and operations metadata.
    /// </summary>
    public class PoliciesDefinitions {
        /// <summary>
        /// Describes one policy entry with the fields policy, name, description and capability.
        /// listOutput reads it through a type reference, so summary must be assigned before any
        /// list result is decoded.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> summary;
        public static System.Lazy<evteto.vapi.bindings.type.StructType> createInput;
        public static System.Lazy<evteto.vapi.bindings.type.IType> createOutput;
        public static evteto.vapi.inner.bindings.OperationDef createDef;
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput;
        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput;
        public static evteto.vapi.inner.bindings.OperationDef listDef;
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input;
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output;
        public static evteto.vapi.inner.bindings.OperationDef get_Def;
        public static System.Lazy<evteto.vapi.bindings.type.StructType> deleteInput;
        public static System.Lazy<evteto.vapi.bindings.type.IType> deleteOutput;
        public static evteto.vapi.inner.bindings.OperationDef deleteDef;
        /// <summary>
        /// Readonly list of the four operation definitions in create, list, get, delete order. It
        /// is filled only after every definition exists.
        /// </summary>
        public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs;
        
        /// <summary>
        /// Empty, since all state in this class is static.
        /// </summary>
        public PoliciesDefinitions() {
        }// Constructor
        
        /// <summary>
        /// Initializes the structures
        /// </summary>
        static PoliciesDefinitions() {
            // A Lazy built from a factory delegate runs it at most once under its default
            // thread-safety mode, so each type is created only once even if several threads read
            // Value.
            summary = new System.Lazy<evteto.vapi.bindings.type.StructType>(
                () => {
                    System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                    // The policy and capability fields are identifier types tagged with a resource
                    // type name, not plain strings.
                    fields.Add("policy", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.compute.Policy"));
                    fields.Add("name", new evteto.vapi.bindings.type.StringType());
                    fields.Add("description", new evteto.vapi.bindings.type.StringType());
                    fields.Add("capability", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.compute.policies.Capability"));
                    // No constraint validators are attached to this struct, so validation checks
                    // only the field types.
                    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType(
                        "com.evteto.vcenter.compute.policies.summary", fields, typeof(PoliciesTypes.Summary), validators);
                });
            createInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(
                () => {
                    System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                    // The spec parameter is declared as a dynamic struct rather than a named
                    // struct definition, so its fields are not fixed here.
                    fields.Add("spec", new evteto.vapi.bindings.type.DynamicStructType());
                    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType(
                        "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
                });
            createOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(
                () => {
                    // Create returns the identifier of a Policy.
                    return new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.compute.Policy");
                });
            listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(
                () => {
                    // The field map is left empty because list takes no parameters.
                    System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType(
                        "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
                });
            listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(
                () => {
                    // The inner Lazy reads summary.Value only when the element type is resolved,
                    // so building listOutput does not by itself build summary.
                    return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new System.Lazy<evteto.vapi.bindings.type.IType>(() => summary.Value)));});
            get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(
                () => {
                    System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                    fields.Add("policy", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.compute.Policy"));
                    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType(
                        "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
                });
            // Get returns a dynamic struct, not the summary struct used by list.
            get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(
                () => {
                    return new evteto.vapi.bindings.type.DynamicStructType();
                });
            deleteInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(
                () => {
                    System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                    fields.Add("policy", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.compute.Policy"));
                    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType(
                        "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
                });
            deleteOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(
                () => {
                    // Delete has a void result.
                    return new evteto.vapi.bindings.type.VoidType();
                });
            // Create and list share the collection URL and differ only by HTTP verb.
            createDef = new evteto.vapi.inner.bindings.OperationDef("create", "/vcenter/compute/policies", "POST", null, null);
            listDef = new evteto.vapi.inner.bindings.OperationDef("list", "/vcenter/compute/policies", "GET", null, null);
            // Get and delete use the item URL with a {policy} placeholder. Their input structs
            // each hold a single policy field.
            get_Def = new evteto.vapi.inner.bindings.OperationDef("get", "/vcenter/compute/policies/{policy}", "GET", null, null);
            // Registers the name "policy" for the {policy} segment, matching the policy field in
            // get_Input. The same call is repeated for deleteDef below.
            get_Def.RegisterPathVariable("policy", "policy");
            deleteDef = new evteto.vapi.inner.bindings.OperationDef("delete", "/vcenter/compute/policies/{policy}", "DELETE", null, null);
            deleteDef.RegisterPathVariable("policy", "policy");
            // This runs last, so none of the four entries is null when the list is built.
            __operationDefs = new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>() {createDef, listDef,get_Def,deleteDef};
        }// Static Initializer
    }// PoliciesDefinitions
}
