/*
 * Describes the wire-level shapes for reading which content library item a virtual machine is tied
 * to. Info holds an optional check_out record whose type carries the library item identifier.
 * get_Input, get_Output and get_Def together describe a single GET operation whose vm argument is
 * placed into the URL path, and __operationDefs lists that operation for the binding layer.
 */
namespace evteto.vcenter.vm {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.data;

    using evteto.vapi.bindings;
    using evteto.vapi.bindings.error;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.security;

    public class LibraryItemDefinitions {

        public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                      
                System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType> fields =
                  new Dictionary<String, evteto.vapi.bindings.type.IType>();
                
                // The nested type is fetched through a Lazy only when the reference is resolved,
                // so declaring checkOutInfo after info does no harm.
                fields.Add("check_out", new OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => checkOutInfo.Value))));
                
                List<evteto.vapi.data.ConstraintValidator> validators = null;

                return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.vcenter.vm.library_item.info", fields, typeof(evteto.vcenter.vm.LibraryItemTypes.Info), validators, false, null);
        });

        public static System.Lazy<evteto.vapi.bindings.type.StructType> checkOutInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                      
                System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType> fields =
                  new Dictionary<String, evteto.vapi.bindings.type.IType>();
                
                fields.Add("library_item", new IdType("com.evteto.content.library.Item"));
                
                List<evteto.vapi.data.ConstraintValidator> validators = null;

                return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.vcenter.vm.library_item.check_out_info", fields, typeof(evteto.vcenter.vm.LibraryItemTypes.CheckOutInfo), validators, false, null);
        });

        /// <summary>
        /// Input struct of the get operation with one field, the VirtualMachine identifier; it maps
        /// to a bare StructValue rather than a generated class.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                      
                System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType> fields =
                  new Dictionary<String, evteto.vapi.bindings.type.IType>();
                
                fields.Add("vm", new IdType("VirtualMachine"));
                
                List<evteto.vapi.data.ConstraintValidator> validators = null;

                return new evteto.vapi.bindings.type.StructType(
                    "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        /// <summary>
        /// The result is the Info structure, also referenced lazily.
        /// </summary>
        public static  System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
               return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => info.Value));
        });

        /// <summary>
        /// GET on a templated path; the {vm} placeholder is filled from the input field registered
        /// in the static constructor.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef(
            "get", 
            "/vcenter/vm/{vm}/library-item", "GET", null, null);
        

        /// <summary>
        /// Field initializers run before this body, so get_Def already exists here, and the same
        /// object listed in __operationDefs receives the {vm} path binding.
        /// </summary>
        static LibraryItemDefinitions() {
            get_Def.RegisterPathVariable("vm", "vm");
        }

        public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs =
        	new List<evteto.vapi.inner.bindings.OperationDef>(){
          	get_Def ,
        };

    }
}
