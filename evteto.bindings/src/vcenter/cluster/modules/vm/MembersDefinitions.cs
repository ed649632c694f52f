/*
 * Describes, as lazily built types and operation definitions, three REST operations that add,
 * remove and list the virtual machines of a cluster module. Each operation has an input struct, an
 * output type and an OperationDef holding its name, URL template and HTTP method. The static
 * constructor fills every field once, before any member is first used. The output types point to
 * the shared status and getResult structs through nested lazy references, so those structs are
 * built only when first read. __operationDefs gathers the three definitions last.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.cluster.modules.vm {

    
    
    public class MembersDefinitions {
        
        /// <summary>
        /// Struct with one boolean field "success", bound to MembersTypes.Status; it is the result
        /// type of both add and remove.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> status;
        
        /// <summary>
        /// Struct holding a set of VirtualMachine identifiers under "vms", bound to
        /// MembersTypes.GetResult; it is the result type of get.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> getResult;
        
        public static System.Lazy<evteto.vapi.bindings.type.StructType> add_Input;
        
        public static System.Lazy<evteto.vapi.bindings.type.IType> add_Output;
        
        /// <summary>
        /// Unlike the type fields, the operation definitions are not lazy: they are built and given
        /// their path variable directly in the static constructor.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef add_Def;
        
        public static System.Lazy<evteto.vapi.bindings.type.StructType> remove_Input;
        
        public static System.Lazy<evteto.vapi.bindings.type.IType> remove_Output;
        
        public static evteto.vapi.inner.bindings.OperationDef remove_Def;
        
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input;
        
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output;
        
        public static evteto.vapi.inner.bindings.OperationDef get_Def;
        
        /// <summary>
        /// Assigned only after add_Def, remove_Def and get_Def exist; moved earlier, it would hold
        /// nulls.
        /// </summary>
        public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs;
        
        static MembersDefinitions() {
            // The delegate runs on the first read of status.Value, not when the class is
            // initialized.
            status = new System.Lazy<evteto.vapi.bindings.type.StructType>(delegate () {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("success", new evteto.vapi.bindings.type.BooleanType());
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                // A null validator list means no constraint validators are attached to this
                // struct.
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.cluster.modules.vm.members.status", fields, typeof(MembersTypes.Status), validators, false, null);
            }
            );
            getResult = new System.Lazy<evteto.vapi.bindings.type.StructType>(delegate () {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("vms", new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("VirtualMachine")));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.cluster.modules.vm.members.get_result", fields, typeof(MembersTypes.GetResult), validators, false, null);
            }
            );
            add_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(delegate () {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("module", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.cluster.modules"));
                fields.Add("vms", new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("VirtualMachine")));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                // Operation inputs use the name "operation-input" and map to the generic
                // StructValue rather than a generated class; add takes a module identifier and a
                // set of VirtualMachine identifiers.
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            }
            );
            add_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(delegate () {
                // Two lazy layers: the outer one only creates a TypeReferenceImpl, and the inner
                // one reads status.Value when the reference is resolved, so building add_Output
                // does not build status.
                return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(delegate () {
                    return status.Value;
                }
                ));
            }
            );
            // This has the same path and method as remove_Def, so the action in the query tells
            // the two apart.
            add_Def = new evteto.vapi.inner.bindings.OperationDef("add", "/vcenter/cluster/modules/vm/{module}/members?action=add", "POST", null, null);
            // Binds the input field "module" to the {module} placeholder, so a module value of m-1
            // yields /vcenter/cluster/modules/vm/m-1/members?action=add.
            add_Def.RegisterPathVariable("module", "module");
            remove_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(delegate () {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("module", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.cluster.modules"));
                fields.Add("vms", new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("VirtualMachine")));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            }
            );
            remove_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(delegate () {
                return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(delegate () {
                    return status.Value;
                }
                ));
            }
            );
            // Takes the same input fields as add and returns the same status struct; only the
            // action in the query differs.
            remove_Def = new evteto.vapi.inner.bindings.OperationDef("remove", "/vcenter/cluster/modules/vm/{module}/members?action=remove", "POST", null, null);
            remove_Def.RegisterPathVariable("module", "module");
            get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(delegate () {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("module", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.cluster.modules"));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                // Get takes only the module identifier and no set of virtual machines.
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            }
            );
            get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(delegate () {
                return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(delegate () {
                    return getResult.Value;
                }
                ));
            }
            );
            // Unlike add and remove, get uses GET and its path has no action query.
            get_Def = new evteto.vapi.inner.bindings.OperationDef("get", "/vcenter/cluster/modules/vm/{module}/members", "GET", null, null);
            get_Def.RegisterPathVariable("module", "module");
            // Keeps the order add, remove, get.
            __operationDefs = new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>() {
                add_Def,
                remove_Def,
                get_Def
            };
        }
    }
}
