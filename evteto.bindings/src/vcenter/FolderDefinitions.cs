/*
 * Builds lazily created type descriptions for a folder listing operation: a filter structure, a
 * summary structure, the operation's input that wraps an optional filter, and its output as a list
 * of summaries. Input and output reach the structure definitions through lazy type references, so
 * nothing is built until a Value is first read. The list operation is described as a GET and
 * collected in __operationDefs.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.inner.bindings;

namespace evteto.vcenter {
    public class FolderDefinitions {


        /**
         * <summary>Structure definition for FilterSpec class</summary>
         */
        public static System.Lazy<StructType> filterSpec = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // Every filter field is wrapped in OptionalType, so any of them may be left unset; id
            // sets name the "Folder" or "Datacenter" resource type.
            fields.Add("folders", new OptionalType(new SetType(new IdType("Folder"))));
            fields.Add("names", new OptionalType(new SetType(new StringType())));
            fields.Add("type", new OptionalType(new EnumType(typeof(FolderTypes.Type))));
            fields.Add("parent_folders", new OptionalType(new SetType(new IdType("Folder"))));
            fields.Add("datacenters", new OptionalType(new SetType(new IdType("Datacenter"))));
            // No cross-field constraints apply, so null is passed to StructType.
            List<ConstraintValidator> constraints = null;
            return new StructType("com.evteto.vcenter.folder.filter_spec", fields, typeof(FolderTypes.FilterSpec), constraints, false, null);
        } );

        /**
         * <summary>Structure definition for Summary class</summary>
         */
        public static System.Lazy<StructType> summary = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // Unlike the filter, these fields are not optional, so a summary always carries folder
            // id, name and type.
            fields.Add("folder", new IdType("Folder"));
            fields.Add("name", new StringType());
            fields.Add("type", new EnumType(typeof(FolderTypes.Type)));
            List<ConstraintValidator> constraints = null;
            return new StructType("com.evteto.vcenter.folder.summary", fields, typeof(FolderTypes.Summary), constraints, false, null);
        } );

        /**
         * <summary>Structure definition for list operation INPUT structure</summary>
         */
        public static System.Lazy<StructType> listInput = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // The nested Lazy defers reading filterSpec.Value until the reference is resolved, so
            // building this input does not force the filter definition.
            fields.Add("filter", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => filterSpec.Value))));
            List<ConstraintValidator> constraints = null;
            // The input binds to a plain StructValue rather than a static class.
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), constraints, false, null);
        });

        /**
         * <summary>Output type definition for list operation</summary>
         */
        public static System.Lazy<IType> listOutput = new System.Lazy<IType>(() => {
            return new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => summary.Value)));
        });

        /**
         * <summary>Definition for list operation configuration</summary>
         */
        public static OperationDef listDef = new OperationDef( "list", "/vcenter/folder", "GET", null, null );
        

        /// <summary>
        /// Static initializers run in text order, so listDef must stay declared above this list or
        /// the list would hold null.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() {

            listDef,

        };
        
    }
}
