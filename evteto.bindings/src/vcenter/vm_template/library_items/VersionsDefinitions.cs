/*
 * Lazily built type descriptors define the data structures and the four operations (list, get,
 * rollback, delete) on versions of a template library item. Each Lazy builds its StructType or
 * IType only on the first read of Value, so one descriptor can point to another (listOutput to
 * summary, rollbackInput to rollbackSpec) without depending on the order in which static fields
 * are written. Every operation pairs an "operation-input" struct with an output type and an
 * OperationDef. The static constructor then binds the URL placeholders {item} and {version} to the
 * input field names template_library_item and version.
 */
using System;
using System.Collections.Generic;



namespace evteto.vcenter.vm_template.library_items {
public class VersionsDefinitions {
        /// <summary>
        /// A version summary holds a version identifier, typed by IdType with the resource type
        /// name of a library item version, and a plain vm_template string.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> summary =
                new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("version", new evteto.vapi.bindings.type.IdType("com.evteto.content.library.item.Version"));
            fields.Add("vm_template", new evteto.vapi.bindings.type.StringType());

            // Passing null means no constraint validators are attached. The same holds for every
            // struct built in this file.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
                    // The type name and typeof(VersionsTypes.Summary) tie this descriptor to its
                    // binding class. The remaining false and null arguments are the same for every
                    // struct here.
                    return new evteto.vapi.bindings.type.StructType(
                            "com.evteto.vcenter.vm_template.library_items.versions.summary", fields, 
                            typeof(VersionsTypes.Summary), validators, false, null);
        });


        public static Lazy<evteto.vapi.bindings.type.StructType> info =
                new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("vm_template", new evteto.vapi.bindings.type.StringType());

            List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType(
                            "com.evteto.vcenter.vm_template.library_items.versions.info", fields, 
                            typeof(VersionsTypes.Info), validators, false, null);
        });


        public static Lazy<evteto.vapi.bindings.type.StructType> rollbackSpec =
                new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("message", new evteto.vapi.bindings.type.StringType());

            List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType(
                            "com.evteto.vcenter.vm_template.library_items.versions.rollback_spec", fields, 
                            typeof(VersionsTypes.RollbackSpec), validators, false, null);
        });



        /// <summary>
        /// Operation inputs use the generic StructValue instead of a binding class. list takes only
        /// the library item identifier, which fills the {item} placeholder.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> listInput =
                new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("template_library_item", new evteto.vapi.bindings.type.IdType("com.evteto.content.library.Item"));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType(
                            "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        /// <summary>
        /// The inner Lazy wraps summary, so the element type is resolved only when the list type is
        /// first used, not when listOutput is built.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> listOutput =
                new Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new Lazy<evteto.vapi.bindings.type.IType>(() => summary.Value)));
        }
        );

        /// <summary>
        /// The trailing null arguments match those of every OperationDef in this file. The {item}
        /// placeholder is resolved through the mapping registered in the static constructor.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef listDef =
            new evteto.vapi.inner.bindings.OperationDef("list" , "/vcenter/vm-template/library-items/{item}/versions" , "GET" ,null ,null );


        public static Lazy<evteto.vapi.bindings.type.StructType> get_Input =
                new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("template_library_item", new evteto.vapi.bindings.type.IdType("com.evteto.content.library.Item"));
            fields.Add("version", new evteto.vapi.bindings.type.IdType("com.evteto.content.library.item.Version"));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType(
                            "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        /// <summary>
        /// get returns one info structure through a deferred reference, in the same way that
        /// listOutput refers to summary.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> get_Output =
                new Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new Lazy<evteto.vapi.bindings.type.IType>(() => info.Value));
        }
        );

        public static evteto.vapi.inner.bindings.OperationDef get_Def =
            new evteto.vapi.inner.bindings.OperationDef("get" , "/vcenter/vm-template/library-items/{item}/versions/{version}" , "GET" ,null ,null );


        public static Lazy<evteto.vapi.bindings.type.StructType> rollbackInput =
                new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("template_library_item", new evteto.vapi.bindings.type.IdType("com.evteto.content.library.Item"));
            fields.Add("version", new evteto.vapi.bindings.type.IdType("com.evteto.content.library.item.Version"));
            // spec is optional, so rollback can be called with only the item and version
            // identifiers. When it is given, it carries the rollback_spec message field.
            fields.Add("spec", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new Lazy<evteto.vapi.bindings.type.IType>(() => rollbackSpec.Value))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType(
                            "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        /// <summary>
        /// rollback returns the identifier of a library item version.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> rollbackOutput =
                new Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            return new evteto.vapi.bindings.type.IdType("com.evteto.content.library.item.Version");
        }
        );

        /// <summary>
        /// rollback has the same path as get and delete and differs only by HTTP method: POST here,
        /// GET for get and DELETE for delete.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef rollbackDef =
            new evteto.vapi.inner.bindings.OperationDef("rollback" , "/vcenter/vm-template/library-items/{item}/versions/{version}" , "POST" ,null ,null );


        public static Lazy<evteto.vapi.bindings.type.StructType> deleteInput =
                new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("template_library_item", new evteto.vapi.bindings.type.IdType("com.evteto.content.library.Item"));
            fields.Add("version", new evteto.vapi.bindings.type.IdType("com.evteto.content.library.item.Version"));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType(
                            "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        public static Lazy<evteto.vapi.bindings.type.IType> deleteOutput =
                new Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            // delete returns no value.
            return new evteto.vapi.bindings.type.VoidType();
        }
        );

        public static evteto.vapi.inner.bindings.OperationDef deleteDef =
            new evteto.vapi.inner.bindings.OperationDef("delete" , "/vcenter/vm-template/library-items/{item}/versions/{version}" , "DELETE" ,null ,null );

        /// <summary>
        /// C# runs all static field initializers before this body, so the four OperationDef objects
        /// already exist. Each call maps a URL placeholder to an input field. For example, for get,
        /// {item} is taken from template_library_item and {version} from version.
        /// </summary>
        static VersionsDefinitions() {
            listDef.RegisterPathVariable("item", "template_library_item");
            get_Def.RegisterPathVariable("item", "template_library_item");
            get_Def.RegisterPathVariable("version", "version");
            rollbackDef.RegisterPathVariable("item", "template_library_item");
            rollbackDef.RegisterPathVariable("version", "version");
            deleteDef.RegisterPathVariable("item", "template_library_item");
            deleteDef.RegisterPathVariable("version", "version");
        }

        /// <summary>
        /// The list holds the same objects as listDef, get_Def, rollbackDef and deleteDef, so the
        /// path variables registered in the static constructor are present on these entries.
        /// </summary>
        public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef> () {
            listDef,
            get_Def,
            rollbackDef,
            deleteDef,
        };
    }
}
