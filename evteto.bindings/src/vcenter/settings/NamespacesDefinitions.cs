/*
 * Describes, as data, the wire shapes and HTTP routes of five namespace-settings operations: list,
 * get, create, delete and update. Each struct or output type sits in its own static Lazy field and
 * is built only on first Value. References between types go through TypeReferenceImpl wrapping a
 * further Lazy, so one type can point at another regardless of which field is initialized first.
 * The static constructor eagerly creates each operation's OperationDef with its HTTP method and
 * path template, binds the path variables, and collects all five into __operationDefs.
 */
using System.Collections.Generic;
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

using evteto.vapi.std.errors;
using evteto.vapi.std;
namespace evteto.vcenter.settings {
    public class NamespacesDefinitions {
        /// <summary>
        /// Read shape returned by get and as each element of list; every field is required, unlike
        /// in the specs below.
        /// </summary>
        public static System.Lazy<StructType> info = new System.Lazy<StructType> (() =>{
            Dictionary<string, IType> fields = new Dictionary<string, IType> ();
            fields.Add("name", new StringType());
            fields.Add("description", new StringType());
            fields.Add("read_privilege", new StringType());
            fields.Add("write_privilege", new StringType());
            fields.Add("is_syncable", new BooleanType());
            List<ConstraintValidator> structValidators = null;
            return new StructType("com.evteto.vcenter.settings.namespaces.info", fields, typeof(NamespacesTypes.Info), structValidators, false, null);
        });
        public static System.Lazy<StructType> createSpec = new System.Lazy<StructType> (() =>{
            Dictionary<string, IType> fields = new Dictionary<string, IType> ();
            fields.Add("name", new StringType());
            // Only description may be left out on create; name, both privileges and the syncable
            // flag must be supplied.
            fields.Add("description", new OptionalType(new StringType()));
            fields.Add("read_privilege", new StringType());
            fields.Add("write_privilege", new StringType());
            fields.Add("syncable", new BooleanType());
            List<ConstraintValidator> structValidators = null;
            return new StructType("com.evteto.vcenter.settings.namespaces.create_spec", fields, typeof(NamespacesTypes.CreateSpec), structValidators, false, null);
        });
        /// <summary>
        /// Every field is wrapped in OptionalType, so an update can carry any subset of them, even
        /// none; there is no name field, as the namespace is chosen by the path.
        /// </summary>
        public static System.Lazy<StructType> updateSpec = new System.Lazy<StructType> (() =>{
            Dictionary<string, IType> fields = new Dictionary<string, IType> ();
            fields.Add("description", new OptionalType(new StringType()));
            fields.Add("read_privilege", new OptionalType(new StringType()));
            fields.Add("write_privilege", new OptionalType(new StringType()));
            fields.Add("syncable", new OptionalType(new BooleanType()));
            List<ConstraintValidator> structValidators = null;
            return new StructType("com.evteto.vcenter.settings.namespaces.update_spec", fields, typeof(NamespacesTypes.UpdateSpec), structValidators, false, null);
        });
        /// <summary>
        /// No fields are added, so list takes no arguments and its input struct is empty.
        /// </summary>
        public static System.Lazy<StructType> listInput = new System.Lazy<StructType> (() =>{
            Dictionary<string, IType> fields = new Dictionary<string, IType> ();
            List<ConstraintValidator> structValidators = null;
            // All five operation inputs share the name "operation-input" and map to the generic
            // StructValue rather than to a NamespacesTypes class.
            return new StructType("operation-input", fields, typeof(StructValue), structValidators, false, null);
        });
        public static System.Lazy<IType> listOutput = new System.Lazy<IType> (() =>{
            // The inner Lazy delays reading info.Value until the element reference is resolved.
            return new ListType(new TypeReferenceImpl(new Lazy<IType>(()=>info.Value)));
        });
        public static OperationDef listDef;
        public static System.Lazy<StructType> get_Input = new System.Lazy<StructType> (() =>{
            Dictionary<string, IType> fields = new Dictionary<string, IType> ();
            // get takes the namespace as a plain string, not as the id type used below.
            fields.Add("namespace", new StringType());
            List<ConstraintValidator> structValidators = null;
            return new StructType("operation-input", fields, typeof(StructValue), structValidators, false, null);
        });
        public static System.Lazy<IType> get_Output = new System.Lazy<IType> (() =>{
            return new TypeReferenceImpl(new Lazy<IType>(()=>info.Value));
        });
        public static OperationDef get_Def;
        public static System.Lazy<StructType> createInput = new System.Lazy<StructType> (() =>{
            Dictionary<string, IType> fields = new Dictionary<string, IType> ();
            // createSpec is reached through a reference, so it is built only when that reference
            // is resolved.
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(()=>createSpec.Value)));
            List<ConstraintValidator> structValidators = null;
            return new StructType("operation-input", fields, typeof(StructValue), structValidators, false, null);
        });
        public static System.Lazy<IType> createOutput = new System.Lazy<IType> (() =>{
            // create, delete and update return nothing, so each output is a VoidType.
            return new VoidType();
        });
        public static OperationDef createDef;
        public static System.Lazy<StructType> deleteInput = new System.Lazy<StructType> (() =>{
            Dictionary<string, IType> fields = new Dictionary<string, IType> ();
            // Delete and update key the namespace by id type
            // "com.evteto.vcenter.settings.namespaces".
            fields.Add("namespace", new IdType("com.evteto.vcenter.settings.namespaces"));
            List<ConstraintValidator> structValidators = null;
            return new StructType("operation-input", fields, typeof(StructValue), structValidators, false, null);
        });
        public static System.Lazy<IType> deleteOutput = new System.Lazy<IType> (() =>{
            return new VoidType();
        });
        public static OperationDef deleteDef;
        public static System.Lazy<StructType> updateInput = new System.Lazy<StructType> (() =>{
            Dictionary<string, IType> fields = new Dictionary<string, IType> ();
            fields.Add("namespace", new IdType("com.evteto.vcenter.settings.namespaces"));
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(()=>updateSpec.Value)));
            List<ConstraintValidator> structValidators = null;
            return new StructType("operation-input", fields, typeof(StructValue), structValidators, false, null);
        });
        public static System.Lazy<IType> updateOutput = new System.Lazy<IType> (() =>{
            return new VoidType();
        });
        public static OperationDef updateDef;
        public static readonly List<OperationDef> __operationDefs;
        /// <summary>
        /// Runs once, before first use of any static member; it does not read the Lazy fields, so
        /// building the routes never forces type construction.
        /// </summary>
        static NamespacesDefinitions() {
            listDef = new OperationDef(
                "list",
                "/vcenter/settings/namespaces",
                "GET",
                null, 
                null 
            );
            get_Def = new OperationDef(
                "get",
                "/vcenter/settings/namespaces/{namespace}",
                "GET",
                null, 
                null 
            );
            // Pairs the {namespace} placeholder in the path template with the input field of the
            // same name; list and create have no placeholder and register none, while delete and
            // update repeat this below.
            get_Def.RegisterPathVariable("namespace", "namespace");
            createDef = new OperationDef(
                "create",
                "/vcenter/settings/namespaces",
                "POST",
                null, 
                null 
            );
            deleteDef = new OperationDef(
                "delete",
                "/vcenter/settings/namespaces/{namespace}",
                "DELETE",
                null, 
                null 
            );
            deleteDef.RegisterPathVariable("namespace", "namespace");
            updateDef = new OperationDef(
                "update",
                "/vcenter/settings/namespaces/{namespace}",
                "PATCH",
                null, 
                null 
            );
            updateDef.RegisterPathVariable("namespace", "namespace");
            // The order is list, get, create, delete, update; a new operation has to be created
            // above and added here to be included.
            __operationDefs = new List<OperationDef> { listDef, get_Def, createDef, deleteDef, updateDef};
        }
    }
}
