/*
 * Defines the privilege metadata model as lazily built struct types that nest into a tree.
 * Component data wraps component info, whose packages map package identifiers to package info.
 * Package info maps service identifiers to service info, which maps operation identifiers to
 * operation info, and operation info lists privilege info entries. Each field that points at
 * another definition goes through TypeReferenceImpl with its own Lazy, so definitions can refer to
 * each other regardless of declaration order. Every struct is named in the
 * "com.evteto.vapi.metadata.privilege" namespace and has no validators.
 */
namespace evteto.vapi.metadata.privilege {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.std.errors;

    public class StructDefinitions {
        public StructDefinitions() {
        }

        public static System.Lazy<evteto.vapi.bindings.type.StructType> componentData = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The lambda reads componentInfo only when the reference is resolved, so
            // componentData's factory can run while componentInfo is still unbuilt.
            structFields.Add("info", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => componentInfo.Value)));
            structFields.Add("fingerprint", new evteto.vapi.bindings.type.StringType());
            System.Collections.Generic.List<ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vapi.metadata.privilege.component_data", structFields, typeof(ComponentData), validators);
        });

        public static System.Lazy<evteto.vapi.bindings.type.StructType> componentInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // Map keys are IdType values of resource type "com.evteto.vapi.package", not plain
            // strings, so they go through the identifier conversion rules.
            structFields.Add("packages", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.vapi.package"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => packageInfo.Value))));
            System.Collections.Generic.List<ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vapi.metadata.privilege.component_info", structFields, typeof(ComponentInfo), validators);
        });

        /// <summary>
        /// Describes one operation: the privileges it needs as a flat list of strings, plus
        /// privilege_info entries that pair privileges with property paths.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> operationInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            structFields.Add("privileges", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
            structFields.Add("privilege_info", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => privilegeInfo.Value))));
            System.Collections.Generic.List<ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vapi.metadata.privilege.operation_info", structFields, typeof(OperationInfo), validators);
        });

        /// <summary>
        /// A package carries its own privilege list alongside services keyed by
        /// "com.evteto.vapi.service" identifiers.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> packageInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            structFields.Add("privileges", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
            structFields.Add("services", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.vapi.service"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => serviceInfo.Value))));
            System.Collections.Generic.List<ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vapi.metadata.privilege.package_info", structFields, typeof(PackageInfo), validators);
        });

        /// <summary>
        /// Leaf of the tree: a property path string with the privileges listed for it. It refers to
        /// no other definition.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> privilegeInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            structFields.Add("property_path", new evteto.vapi.bindings.type.StringType());
            structFields.Add("privileges", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
            System.Collections.Generic.List<ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vapi.metadata.privilege.privilege_info", structFields, typeof(PrivilegeInfo), validators);
        });

        /// <summary>
        /// Its only field is the operations map, whose keys use the same resource type string that
        /// OperationTypes.RESOURCE_TYPE holds.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> serviceInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            structFields.Add("operations", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.vapi.operation"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => operationInfo.Value))));
            System.Collections.Generic.List<ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vapi.metadata.privilege.service_info", structFields, typeof(ServiceInfo), validators);
        });
    }
}
