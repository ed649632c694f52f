/*
 * Describes the data of the VM listing operation for categories as binding types that are built
 * lazily. It defines a summary structure holding a category id, a name and a description, an input
 * structure with no fields, and an output that is a list of summaries. VMStub reads listInput and
 * listOutput on every call. VMTypes.Summary reads summary to name and fill its backing value.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.bindings.error;
using evteto.vapi.inner.bindings;


namespace evteto.cis.tagging.category {
    public class VMDefinitions {

        /// <summary>
        /// Built on the first read of Value. The category field is an id whose resource type string
        /// equals VMTypes.RESOURCE_TYPE, and the structure binds to VMTypes.Summary.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> summary =
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("category", new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Category:VirtualMachine"));
                fields.Add("name", new evteto.vapi.bindings.type.StringType());
                fields.Add("description", new evteto.vapi.bindings.type.StringType());
                List<ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.cis.tagging.category.VM.summary", fields, typeof(evteto.cis.tagging.category.VMTypes.Summary), validators);
            });

        public static Lazy<evteto.vapi.bindings.type.StructType> listInput =
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                List<ConstraintValidator> validators = null;
                // With no fields, every list call sends an empty structure. It binds to the raw
                // StructValue rather than to a generated class.
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(StructValue), validators);
            });



        public static Lazy<evteto.vapi.bindings.type.IType> listOutput =
                   new Lazy<evteto.vapi.bindings.type.IType>(() => {
                       
                       // The element type goes through a reference that reads summary.Value only
                       // when it is resolved, so building this list type does not also build the
                       // summary type.
                       return new evteto.vapi.bindings.type.ListType(
                           new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                               return summary.Value;
                           })));
                   });


   // Method identifier fields
        public static OperationDef listDef = new OperationDef("list", "/cis/tagging/category/vm", "GET", null, null);
        
        /// <summary>
        /// Static initializers run in textual order, so listDef is already set when this list is
        /// built. Moving this field above listDef would put null in the list.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs =
           new List<OperationDef>{listDef,   
               };

    }

}
